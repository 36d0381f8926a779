/*
 * Exposes the members of UnityEngine.RenderTextureDescriptor[] and its System.Array base through a
 * heap-based extern calling scheme, where each supported signature string maps to a slot count and
 * to a private handler. A caller asks GetExternFunctionParameterCount how many heap addresses a
 * signature needs. It then fetches the handler with GetExternFunctionDelegate and invokes it with
 * the heap and a span of that many addresses. Each handler reads its inputs from the heap by
 * address, calls the matching .NET or Unity member, and writes any result to the last address.
 * Values handled as object pass through the filter on the way in or out, while arrays, indices and
 * descriptors are moved without it.
 */
using System;

using System.Runtime.CompilerServices;
using Unity.IL2CPP.CompilerServices;

using System.Collections;
using System.Collections.Generic;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Apart from its two lazily built tables, the instance holds only the services passed to its
    /// constructor. The handlers store nothing on the instance between calls.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternUnityEngineRenderTextureDescriptorArray : Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Slot count per signature: one address for the instance (for instance members), one per
        /// argument, and one for the return value. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject reads the array at [0] and indices at
        /// [1] and [2], then writes to [3], so its count is 4. __Initialize__SystemVoid has only
        /// the instance, so its count is 1. The ctor has no instance, so its size plus its result
        /// gives 2.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Handler per signature. Its keys must match those in _parameterCounts: a signature
        /// present in one table but absent from the other passes the first lookup and then fails
        /// with NotSupportedException at the second.
        /// </summary>
        private readonly Lazy<Dictionary<string, Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied only where a value is handled as object: object-typed arguments before use and
        /// object-typed results before they are stored. Results of other types, including the
        /// IEnumerator and Type results, are stored without it.
        /// </summary>
        private readonly Common.Interfaces.IUdonSecurityFilter _filter;
    
        /// <summary>
        /// Identifies this module. The string is the element type's namespace and name with the dot
        /// dropped, plus Array, the same spelling used in the ctor signature below.
        /// </summary>
        public string Name => "UnityEngineRenderTextureDescriptorArray";
        
        /// <summary>
        /// Stores the two services as given and only sets up the lazy factories; no table is built
        /// until a lookup asks for it.
        /// </summary>
        public ExternUnityEngineRenderTextureDescriptorArray(Common.Interfaces.IUdonComponentGetter componentGetter, Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Both tables are built on first access to Value rather than here. The default Lazy
            // mode runs each factory on one thread only, so concurrent first calls all see the
            // same dictionary.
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
                { "__Get__SystemInt32__UnityEngineRenderTextureDescriptor", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_UnityEngineRenderTextureDescriptor__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__UnityEngineRenderTextureDescriptorArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });
            // Each method group becomes a delegate bound to this instance, so invoking it later
            // still reaches this object's _filter.
            _functionDelegates = new Lazy<Dictionary<string, Common.Delegates.UdonExternDelegate>>(() => new Dictionary<string, Common.Delegates.UdonExternDelegate>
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
                { "__Get__SystemInt32__UnityEngineRenderTextureDescriptor", __Get__SystemInt32__UnityEngineRenderTextureDescriptor },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_UnityEngineRenderTextureDescriptor__SystemVoid", __Set__SystemInt32_UnityEngineRenderTextureDescriptor__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__UnityEngineRenderTextureDescriptorArray", __ctor__SystemInt32__UnityEngineRenderTextureDescriptorArray },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
            });
        }
        
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The default string comparer is ordinal and case-sensitive, so the signature must
            // match exactly, double underscores included. A null signature makes TryGetValue throw
            // ArgumentNullException.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }

            // An unknown signature throws instead of returning a count such as 0, so a caller
            // cannot go on to size an address span for a member this module does not list.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same lookup against the handler table. The returned delegate indexes its span
            // directly, so the span must be at least as long as the matching count or the handler
            // throws IndexOutOfRangeException.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var delegateFunction))
            {
                return delegateFunction;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy of the same array type. For a descriptor array the
        /// elements are structs, so the new array holds its own copies, and later writes to either
        /// array leave the other unchanged.
        /// </summary>
        private void __Clone__SystemObject(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object returnValue = (object)heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            // Clone's result is typed as object, so it passes the filter before being stored at
            // slot [1].
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies every element of the instance into the destination, starting at the given index.
        /// Example: a 3-element source into a 5-element destination at index 2 fills destination[2]
        /// through [4]. Index 3 would need six slots, so Array.CopyTo throws ArgumentException; a
        /// negative index throws ArgumentOutOfRangeException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array _array__SystemArray = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int _index__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // No result slot is written; the only effect is the change to the destination array's
            // elements.
            __instance.CopyTo(_array__SystemArray, _index__SystemInt32);
        }

        /// <summary>
        /// Same as the Int32 form but takes a long start index, using the Array.CopyTo overload
        /// that accepts one; the rule that the destination must have room from that index on is the
        /// same.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array _array__SystemArray = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long _index__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.CopyTo(_array__SystemArray, _index__SystemInt64);
        }

        /// <summary>
        /// Both operands are read as object and filtered before comparison. For arrays,
        /// object.Equals compares references, so two separate descriptor arrays with identical
        /// contents give false. A null instance throws NullReferenceException at the call.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            object _obj__SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _obj__SystemObject);
            bool returnValue = __instance.Equals(_obj__SystemObject);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Returns the non-generic enumerator. Its Current is typed object, so each descriptor
        /// comes back boxed, and the enumerator is stored without filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            IEnumerator returnValue = __instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For an array this is the reference-based hash from object: it differs between two arrays
        /// with equal contents and does not change when elements are written.
        /// </summary>
        private void __GetHashCode__SystemInt32(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            int returnValue = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The dimension is zero-based and must be below Rank. A one-dimensional descriptor array
        /// accepts only 0 and returns Length; any other value throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int _dimension__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = __instance.GetLength(_dimension__SystemInt32);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Same dimension rule as GetLength, but the count is returned as a long and written to a
        /// long slot.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int _dimension__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long returnValue = __instance.GetLongLength(_dimension__SystemInt32);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Arrays made by the ctor handler below are zero-based, so dimension 0 gives 0. A
        /// dimension at or past Rank throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int _dimension__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = __instance.GetLowerBound(_dimension__SystemInt32);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The instance is filtered before GetType, but the resulting Type is stored without
        /// filtering. For a descriptor array it is the Type of
        /// UnityEngine.RenderTextureDescriptor[].
        /// </summary>
        private void __GetType__SystemType(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            Type returnValue = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The upper bound is the lower bound plus the length minus one. A 4-element zero-based
        /// array gives 3 and an empty one gives -1, so a loop written as i &lt;= bound runs zero
        /// times on it.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int _dimension__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = __instance.GetUpperBound(_dimension__SystemInt32);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The index array must have exactly Rank entries. On a one-dimensional array, { 2 } reads
        /// element 2, while an array of two indices throws ArgumentException and a null index array
        /// throws ArgumentNullException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] _indices__SystemInt32Array = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object returnValue = __instance.GetValue(_indices__SystemInt32Array);
            // GetValue returns the element boxed as object, a copy of the struct, so it is
            // filtered. Changing the stored copy does not change the array.
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The three-index form works only on rank-3 arrays. On a one-dimensional descriptor array,
        /// Array.GetValue throws ArgumentException before anything is written to slot [4].
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int _index1__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int _index2__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int _index3__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object returnValue = __instance.GetValue(_index1__SystemInt32, _index2__SystemInt32, _index3__SystemInt32);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// The two-index form needs a rank-2 array. Its result goes to slot [3], the last of its
        /// four addresses.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int _index1__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int _index2__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object returnValue = __instance.GetValue(_index1__SystemInt32, _index2__SystemInt32);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// The usual read for a descriptor array: one index, valid from 0 to Length - 1. An index
        /// equal to Length throws IndexOutOfRangeException, and a multi-dimensional instance throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int _index__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object returnValue = __instance.GetValue(_index__SystemInt32);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Long-index form of the index-array read. The entry count must equal Rank, as in the
        /// int[] form, and each entry must lie within its dimension.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] _indices__SystemInt64Array = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object returnValue = __instance.GetValue(_indices__SystemInt64Array);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Long-index counterpart of the three-index read, with the same rank-3 requirement and the
        /// result at slot [4].
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long _index1__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long _index2__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long _index3__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object returnValue = __instance.GetValue(_index1__SystemInt64, _index2__SystemInt64, _index3__SystemInt64);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Long-index counterpart of the two-index read, needing a rank-2 array and writing to slot
        /// [3].
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long _index1__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long _index2__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object returnValue = __instance.GetValue(_index1__SystemInt64, _index2__SystemInt64);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Single long index. It reads the same element the int form would for an in-range index
        /// and stores the boxed copy after filtering.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long _index__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object returnValue = __instance.GetValue(_index__SystemInt64);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Typed element read through the array indexer, with no boxing and no filter. The
        /// descriptor struct is copied into returnValue, so later edits to the array do not alter
        /// the stored result. Index 5 on a 5-element array throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineRenderTextureDescriptor(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor[] __instance = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor[]>(parameterAddresses[0]);
            int __0_index__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.RenderTextureDescriptor returnValue = __instance[__0_index__SystemInt32];
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Array.Initialize runs a value type's parameterless constructor on each element and
        /// leaves the array unchanged where the element type has none. Nothing is written back,
        /// which is why its count is 1.
        /// </summary>
        private void __Initialize__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __instance.Initialize();
        }

        /// <summary>
        /// The value is filtered, then SetValue unboxes it to the element type. A value that is not
        /// a descriptor throws InvalidCastException, and that element keeps its old contents. The
        /// index-array count must equal Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object _value__SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _value__SystemObject);
            int[] _indices__SystemInt32Array = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            __instance.SetValue(_value__SystemObject, _indices__SystemInt32Array);
        }

        /// <summary>
        /// Argument order follows Array.SetValue: the value at [1], then the three indices at [2]
        /// to [4]. Like the three-index read, it needs a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object _value__SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _value__SystemObject);
            int _index1__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int _index2__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int _index3__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            __instance.SetValue(_value__SystemObject, _index1__SystemInt32, _index2__SystemInt32, _index3__SystemInt32);
        }

        /// <summary>
        /// Two-index write: the value at [1] and the indices at [2] and [3]. It requires a rank-2
        /// array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object _value__SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _value__SystemObject);
            int _index1__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int _index2__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            __instance.SetValue(_value__SystemObject, _index1__SystemInt32, _index2__SystemInt32);
        }

        /// <summary>
        /// Single-index write, the usual form for a descriptor array: the value at [1] and the
        /// index at [2]. The index must lie in 0..Length-1.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object _value__SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _value__SystemObject);
            int _index__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.SetValue(_value__SystemObject, _index__SystemInt32);
        }

        /// <summary>
        /// Long-index form of the index-array write. The value is filtered first, and the entry
        /// count must equal Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object _value__SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _value__SystemObject);
            long[] _indices__SystemInt64Array = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            __instance.SetValue(_value__SystemObject, _indices__SystemInt64Array);
        }

        /// <summary>
        /// Long-index counterpart of the three-index write, with the value at [1] and the indices
        /// at [2] to [4].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object _value__SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _value__SystemObject);
            long _index1__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long _index2__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long _index3__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            __instance.SetValue(_value__SystemObject, _index1__SystemInt64, _index2__SystemInt64, _index3__SystemInt64);
        }

        /// <summary>
        /// Long-index counterpart of the two-index write, with the value at [1] and the indices at
        /// [2] and [3].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object _value__SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _value__SystemObject);
            long _index1__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long _index2__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            __instance.SetValue(_value__SystemObject, _index1__SystemInt64, _index2__SystemInt64);
        }

        /// <summary>
        /// Long-index counterpart of the single-index write, with the value at [1] and the index at
        /// [2].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object _value__SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _value__SystemObject);
            long _index__SystemInt64 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.SetValue(_value__SystemObject, _index__SystemInt64);
        }

        /// <summary>
        /// Typed element write, the counterpart of the Get handler. The index is at [1] and the
        /// value last at [2], the reverse of the SetValue handlers, where the value comes before
        /// the index. The struct is copied into the array slot with no filter and no boxing.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineRenderTextureDescriptor__SystemVoid(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor[] __instance = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor[]>(parameterAddresses[0]);
            int __0_index__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.RenderTextureDescriptor value = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[2]);
            __instance[__0_index__SystemInt32] = value;
        }

        /// <summary>
        /// For an array, object.ToString gives the type name, such as
        /// UnityEngine.RenderTextureDescriptor[], not the element values.
        /// </summary>
        private void __ToString__SystemString(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            string returnValue = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// There is no instance slot: [0] holds the size and [1] receives the new array, each
        /// element set to default(RenderTextureDescriptor). A size of 0 gives an empty array with
        /// Length 0, and a negative size makes the array creation throw OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineRenderTextureDescriptorArray(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int _size__SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[0]);
            UnityEngine.RenderTextureDescriptor[] returnValue = new UnityEngine.RenderTextureDescriptor[_size__SystemInt32];
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Always true for arrays, since their element count cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool returnValue = __instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// False for ordinary arrays, which allow element writes such as those the Set and SetValue
        /// handlers perform.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool returnValue = __instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// False for arrays, which add no locking of their own around element access.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool returnValue = __instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Total element count across all dimensions. For a one-dimensional array made by the ctor
        /// handler, it equals the size passed in.
        /// </summary>
        private void __get_Length__SystemInt32(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int returnValue = __instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The same total as Length, widened to long.
        /// </summary>
        private void __get_LongLength__SystemInt64(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long returnValue = __instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Number of dimensions; 1 for arrays made by the ctor handler. It decides which GetValue
        /// and SetValue overloads succeed on the instance.
        /// </summary>
        private void __get_Rank__SystemInt32(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int returnValue = __instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For an array, SyncRoot is the array object itself. Being typed as object, it passes the
        /// filter before it is stored.
        /// </summary>
        private void __get_SyncRoot__SystemObject(Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object returnValue = __instance.SyncRoot;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
    }
}
