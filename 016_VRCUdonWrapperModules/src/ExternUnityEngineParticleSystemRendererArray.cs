/*
 * Exposes operations on ParticleSystemRenderer arrays, and the System.Array members they inherit,
 * to Udon programs as extern functions looked up by signature string. A caller first asks
 * GetExternFunctionParameterCount how many heap slots a signature uses. It then gets the handler
 * from GetExternFunctionDelegate and invokes it with an IUdonHeap and a span of slot addresses.
 * Each handler reads its inputs from the leading addresses, calls the matching .NET member, and
 * writes any result to the last address. On most paths, objects moving between the heap and the
 * call pass through the shared filter, and both lookup tables are built once, on first use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP divide-by-zero checks switched on for this class when it is built with IL2CPP.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineParticleSystemRendererArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler reads or writes,
        /// counting the target array as the first slot and the result as the last; for example
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4: array, two indices, result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private handlers below; a key added to one
        /// dictionary must also be added to the other, or a signature would report a count yet fail
        /// to resolve, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared filter applied to values moving between the heap and the .NET calls; each handler
        /// decides which of its values pass through it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name { get { return "UnityEngineParticleSystemRendererArray"; } }
        public ExternUnityEngineParticleSystemRendererArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Built lazily so the large literal is allocated only when a lookup first happens;
            // Lazy in its default mode builds it once even under concurrent first access. Instance
            // members take one extra slot for the array itself, so "__get_Length__SystemInt32" is
            // 2, the constructor is also 2 because it takes a length and returns the new array,
            // and "__Initialize__SystemVoid" is 1 because it returns nothing.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int> { { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__UnityEngineParticleSystemRenderer", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_UnityEngineParticleSystemRenderer__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__UnityEngineParticleSystemRendererArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 } });
            // Each method group conversion captures this instance, so every handler uses this
            // module's _filter; this table is created lazily, like the counts.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate> { { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__UnityEngineParticleSystemRenderer", __Get__SystemInt32__UnityEngineParticleSystemRenderer }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_UnityEngineParticleSystemRenderer__SystemVoid", __Set__SystemInt32_UnityEngineParticleSystemRenderer__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__UnityEngineParticleSystemRendererArray", __ctor__SystemInt32__UnityEngineParticleSystemRendererArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject } });
        }
        /// <summary>
        /// Returns the slot count for a signature; an unknown signature throws
        /// NotSupportedException rather than returning a default, so a caller never sizes a
        /// parameter span from a missing entry.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }
        /// <summary>
        /// Resolves the handler for a signature, with the same not-found behaviour as the count
        /// lookup; the returned delegate expects a span holding at least as many addresses as that
        /// lookup reports.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: a new array of the same length whose elements are the
        /// same renderer references, and the copy is filtered before it is stored at slot 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var clone = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref clone);
            heap.SetHeapVariable(parameterAddresses[1], clone);
        }

        /// <summary>
        /// Copies every element of the array at slot 0 into the array at slot 1, starting at the
        /// index in slot 2; Array.CopyTo throws if the destination is too short from that index, is
        /// multidimensional, or has an incompatible element type. For example, copying 3 elements
        /// into a length-5 array works for index 0 to 2 and throws for index 3.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array2 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            array.CopyTo(array2, index);
        }

        /// <summary>
        /// Same copy with a 64-bit start index; Array.CopyTo(Array, long) throws when the index
        /// falls outside the Int32 range.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array2 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            array.CopyTo(array2, index);
        }

        /// <summary>
        /// Both operands are filtered before the comparison; for an array receiver Equals is
        /// reference equality, so two distinct arrays holding the same elements give false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var obj2 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj2);
            var flag = obj.Equals(obj2);
            heap.SetHeapVariable(parameterAddresses[2], flag);
        }

        /// <summary>
        /// Returns a non-generic enumerator over the live array; the elements it yields are not
        /// filtered here.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var enumerator = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], enumerator);
        }

        /// <summary>
        /// Arrays do not override GetHashCode, so the result is identity-based and differs for
        /// clones with equal contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var num = obj.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], num);
        }

        /// <summary>
        /// The dimension is zero-based; a ParticleSystemRenderer[] has rank 1, so only dimension 0
        /// is valid, and any other value makes Array.GetLength throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length = array.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], length);
        }

        /// <summary>
        /// Same as GetLength but returned as Int64; for a length-7 array, dimension 0 gives 7L.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var longLength = array.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], longLength);
        }

        /// <summary>
        /// For arrays created by the constructor extern, the lower bound of dimension 0 is 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var lowerBound = array.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], lowerBound);
        }

        /// <summary>
        /// Returns the runtime type of the filtered object, which for a renderer array is the
        /// ParticleSystemRenderer[] type; the type is stored without filtering.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var type = obj.GetType();
            heap.SetHeapVariable(parameterAddresses[1], type);
        }

        /// <summary>
        /// The upper bound is the lower bound plus the length minus one, so a length-5 array gives
        /// 4 and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var upperBound = array.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], upperBound);
        }

        /// <summary>
        /// The index array must hold one entry per dimension, so for a one-dimensional array it
        /// needs exactly one element; the fetched element is filtered before it reaches slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var value = array.GetValue(indices);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Array.GetValue with three indices requires a rank-3 array and throws ArgumentException
        /// on a one-dimensional renderer array; the handler still follows the same read, filter and
        /// store order.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var value = array.GetValue(index, index2, index3);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// Two-index form; it requires a rank-2 array, and the result goes to slot 3 because slots
        /// 1 and 2 hold the indices.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var value = array.GetValue(index, index2);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        /// <summary>
        /// Single-index read: for an array of length 4, index 3 returns the last element and index
        /// 4 throws IndexOutOfRangeException before anything is stored.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = array.GetValue(index);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Variant with 64-bit indices; each index must still fall within the Int32 range, or
        /// Array.GetValue throws ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var value = array.GetValue(indices);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Three 64-bit indices; the result slot is 4, matching the count of 5 in the table.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var value = array.GetValue(index, index2, index3);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// Two 64-bit indices, with the result in slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var value = array.GetValue(index, index2);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        /// <summary>
        /// One 64-bit index; the value 2L reads the same element as index 2 in the Int32 form.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var value = array.GetValue(index);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Typed indexer path: both the array and the element read from it are filtered, whereas
        /// the GetValue handlers filter only the element. An element that was never set is null
        /// after construction.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineParticleSystemRenderer(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<ParticleSystemRenderer[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref array);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var obj = array[index];
            _filter.ApplyFilter(ref obj);
            heap.SetHeapVariable(parameterAddresses[2], obj);
        }

        /// <summary>
        /// Array.Initialize only runs parameterless value-type constructors, so on a reference-type
        /// array like this one it leaves the elements unchanged; the null-forgiving operator only
        /// silences the nullable warning and adds no check.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<Array>(parameterAddresses[0])!.Initialize();
        }

        /// <summary>
        /// The value is filtered before it is stored; Array.SetValue throws InvalidCastException if
        /// the value is neither a ParticleSystemRenderer nor null, and the index array needs one
        /// entry per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            array.SetValue(obj, indices);
        }

        /// <summary>
        /// The value sits at slot 1 and the indices follow it, the reverse of the GetValue layout,
        /// where the indices come before the result; a rank-3 array is required.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            array.SetValue(obj, index, index2, index3);
        }

        /// <summary>
        /// Two-index store; on a one-dimensional array Array.SetValue throws ArgumentException and
        /// nothing is written.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            array.SetValue(obj, index, index2);
        }

        /// <summary>
        /// Single-index store; for example, index 0 on a length-3 array replaces its first element,
        /// and the change is visible through every heap slot that refers to the same array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            array.SetValue(obj, index);
        }

        /// <summary>
        /// Index array of 64-bit values; each index has to fit in Int32.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            array.SetValue(obj, indices);
        }

        /// <summary>
        /// Three 64-bit indices, read from slots 2 to 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            array.SetValue(obj, index, index2, index3);
        }

        /// <summary>
        /// Two 64-bit indices, read from slots 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            array.SetValue(obj, index, index2);
        }

        /// <summary>
        /// One 64-bit index, read from slot 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            array.SetValue(obj, index);
        }

        /// <summary>
        /// Typed store: the value is read as ParticleSystemRenderer rather than object, so
        /// SetValue's cast check is not involved. Both the array and the value pass through the
        /// filter before the assignment, which throws IndexOutOfRangeException for an index outside
        /// 0 to Length-1.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineParticleSystemRenderer__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<ParticleSystemRenderer[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref array);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var particleSystemRenderer = heap.GetHeapVariable<ParticleSystemRenderer>(parameterAddresses[2]);
            _filter.ApplyFilter(ref particleSystemRenderer);
            array[index] = particleSystemRenderer;
        }

        /// <summary>
        /// For an array, Object.ToString gives the type's full name, such as
        /// "UnityEngine.ParticleSystemRenderer[]", not its contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var text = obj.ToString();
            heap.SetHeapVariable(parameterAddresses[1], text);
        }

        /// <summary>
        /// Creates a one-dimensional array with every element null; a negative length throws
        /// OverflowException, and a length of 0 gives an empty array whose Length is 0.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineParticleSystemRendererArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var particleSystemRendererArray = new ParticleSystemRenderer[heap.GetHeapVariable<int>(parameterAddresses[0])];
            _filter.ApplyFilter(ref particleSystemRendererArray);
            heap.SetHeapVariable(parameterAddresses[1], particleSystemRendererArray);
        }

        /// <summary>
        /// Always true for .NET arrays, whose length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var isFixedSize = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], isFixedSize);
        }

        /// <summary>
        /// False for ordinary arrays, which allow element writes through the Set and SetValue
        /// handlers.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var isReadOnly = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], isReadOnly);
        }

        /// <summary>
        /// False for arrays; callers that need exclusive access must lock on SyncRoot themselves.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var isSynchronized = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], isSynchronized);
        }

        /// <summary>
        /// Total element count across all dimensions; for the one-dimensional arrays this module
        /// creates, it equals GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], length);
        }

        /// <summary>
        /// The same count as Length, widened to Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var longLength = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], longLength);
        }

        /// <summary>
        /// 1 for every array made by the constructor extern.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var rank = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], rank);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself, so the filter sees the same reference that
        /// slot 0 holds.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var syncRoot = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref syncRoot);
            heap.SetHeapVariable(parameterAddresses[1], syncRoot);
        }
    }
}
