/*
 * Exposes operations on TextureInfo arrays to Udon programs, each one looked up by a signature
 * string. A caller uses the signature to get the number of heap slots the operation takes and the
 * delegate that carries it out. Both tables are built lazily from the same list of keys. Each
 * delegate reads its inputs from the heap addresses in parameterAddresses, from index 0 onward,
 * and runs a System.Array member or a direct TextureInfo[] index. Most delegates write their
 * result to the last address. Some handlers route objects through _filter on the way in or out,
 * and the others pass them through as they are.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.SDK3.Image;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Acts as the wrapper module for TextureInfo[]. The shared mutable state is the two lazy
    /// tables, which are filled once on first access. The handlers themselves keep no state between
    /// calls.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANImageTextureInfoArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler indexes, counting the
        /// instance and the result. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4: the array, two indices and the
        /// output slot.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its private handler. The key set must match _parameterCounts,
        /// because a signature present in only one table gets a count but throws when its delegate
        /// is requested, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Each handler that calls ApplyFilter passes a local by ref, so the filter can replace the
        /// object before it is used or stored. When a handler skips the filter, the value travels
        /// unchanged.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Serves as the type name this module answers for. It is built from the same form that
        /// appears inside the signature keys, such as
        /// "__Get__SystemInt32__EVNOVANImageTextureInfo".
        /// </summary>
        public string Name => "EVNOVANImageTextureInfoArray";
        /// <summary>
        /// Stores the dependencies and only defines how the tables are built. No dictionary exists
        /// until GetExternFunctionParameterCount or GetExternFunctionDelegate first reads .Value.
        /// </summary>
        public ExternEVNOVANImageTextureInfoArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // The collection initializer calls Add for each pair, so a repeated key would throw
            // ArgumentException on the first .Value access rather than at construction. The counts
            // include the output slot: "__Initialize__SystemVoid" is 1 because it has only the
            // instance, while "__get_Length__SystemInt32" is 2.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{ "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__EVNOVANImageTextureInfo", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_EVNOVANImageTextureInfo__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__EVNOVANImageTextureInfoArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 }});
            // Method group conversions bind each handler to this instance, so the delegates use
            // this module's _filter. Lazy's default mode runs this factory at most once, even
            // under concurrent first access.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{ "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__EVNOVANImageTextureInfo", __Get__SystemInt32__EVNOVANImageTextureInfo }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_EVNOVANImageTextureInfo__SystemVoid", __Set__SystemInt32_EVNOVANImageTextureInfo__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__EVNOVANImageTextureInfoArray", __ctor__SystemInt32__EVNOVANImageTextureInfoArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }});
        }
        
        /// <summary>
        /// Lets a caller learn how many heap addresses to supply before invoking the matching
        /// delegate from GetExternFunctionDelegate.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
            {
                return result;
            }

            // An unknown signature is not treated as zero parameters. It throws, so a mistyped or
            // unsupported key fails here instead of producing a wrongly sized address span.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound handler for a signature. The caller must pass a span with at least as
        /// many addresses as GetExternFunctionParameterCount reports, or indexing inside the
        /// handler throws.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Array.Clone makes a shallow copy: a new array whose slots refer to the same element
        /// objects. The copy is filtered, then stored as Object at address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<System.Object>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Address 0 is the source array, 1 the destination and 2 the start index within the
        /// destination. For example, copying a length-3 array into a length-5 one at index 2 fills
        /// slots 2 to 4, while index 3 throws ArgumentException because the copy would not fit.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Behaves the same as the Int32 overload, but reads the destination index as a 64-bit
        /// value from address 2. The copy must still fit inside the destination's bounds.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are filtered before comparing, and the receiver is read as Object rather
        /// than Array. Arrays use reference equality, so an array compared with its own Clone
        /// result gives false. A null receiver throws before anything is written to address 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Object obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            bool result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Writes the enumerator straight to address 1 without passing it through _filter. The
        /// enumerator walks the array it came from, so later writes to that array are visible
        /// through it.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Collections.IEnumerator result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The hash comes from the filtered receiver. For arrays this is the object's identity
        /// hash, so two arrays with equal contents usually differ.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            int result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Dimension is zero-based and must be less than Rank. For a TextureInfo[] only 0 is valid,
        /// and it returns Length, while 1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            int result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Works like GetLength but stores a 64-bit count at address 2. Unlike
        /// __get_LongLength__SystemInt64, it counts a single dimension rather than all elements.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            long result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays created by __ctor__SystemInt32__EVNOVANImageTextureInfoArray are zero-based, so
        /// dimension 0 yields 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            int result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reports the runtime type of the filtered receiver. The Type object itself is stored
        /// unfiltered at address 1.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Returns the last valid index of the given dimension, which is Length minus 1 for a
        /// zero-based array. For example, a length-4 array gives 3, and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            int result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The indices array at address 1 must hold exactly Rank entries, each within its
        /// dimension's bounds. The element read out is filtered before being stored as Object at
        /// address 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32[] indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            System.Object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three separate indices, read from addresses 1 to 3, mean the array must have rank 3. A
        /// one-dimensional TextureInfo[] makes GetValue throw ArgumentException. The result goes to
        /// address 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two indices require a rank-2 array. The filtered element is written to address 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Reads one element by a 32-bit index through the untyped Array path. This boxes a
        /// value-type element, unlike __Get__SystemInt32__EVNOVANImageTextureInfo. The result is
        /// filtered before storage.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Works like the Int32[] overload, but each index is 64-bit. The number of entries must
        /// still equal Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64[] indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            System.Object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Takes 64-bit indices from addresses 1 to 3 and requires a rank-3 array. The filtered
        /// element goes to address 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            System.Object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Takes 64-bit indices for a rank-2 array, and the filtered result goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Reads a single 64-bit index that must lie inside the array's bounds. The element is
        /// filtered before it is written to address 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Gives typed access to one element. The heap value at address 0 must be a TextureInfo[].
        /// The index must be in 0 to Length-1, or IndexOutOfRangeException is thrown. Unlike
        /// GetValue, the element is neither boxed as Object nor passed through _filter.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANImageTextureInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextureInfo[] instance = heap.GetHeapVariable<TextureInfo[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            TextureInfo result = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize only acts on elements of a value type that has a parameterless
        /// constructor, and otherwise leaves the array unchanged. Nothing is written back, which is
        /// why this signature takes a single address.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// The value at address 1 is filtered before the indices are read. Then SetValue converts
        /// it to the element type, and a value of the wrong type throws InvalidCastException. The
        /// indices array at address 2 must contain one entry per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            System.Int32[] indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Reads the value first, filters it, then takes three 32-bit indices from addresses 2 to
        /// 4. SetValue requires a rank-3 array with all three indices in range.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Stores the filtered value at two 32-bit indices, which requires a rank-2 array. Nothing
        /// is written back to the heap.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Stores the filtered value at a single 32-bit index. For example, on a length-4 array
        /// index 3 is the last valid slot and index 4 throws.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Works like the Int32[] overload, but the indices array at address 2 holds 64-bit values,
        /// one per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            System.Int64[] indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Takes three 64-bit indices from addresses 2 to 4 and requires a rank-3 array. The value
        /// is filtered before it is stored.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Takes two 64-bit indices and requires a rank-2 array. It stores the filtered value and
        /// has no output slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Takes a single 64-bit index, which must fall inside the array's bounds for SetValue to
        /// succeed.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Gives typed element assignment. The value at address 2 is read as TextureInfo and stored
        /// directly, without going through _filter the way the SetValue handlers do. An
        /// out-of-range index throws IndexOutOfRangeException before anything changes.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANImageTextureInfo__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextureInfo[] instance = heap.GetHeapVariable<TextureInfo[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            TextureInfo value = heap.GetHeapVariable<TextureInfo>(parameterAddresses[2]);
            instance[index] = value;
        }

        /// <summary>
        /// The receiver is filtered and then formatted. Arrays do not override ToString, so the
        /// result names the type rather than listing the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Builds a new one-dimensional, zero-based TextureInfo[] and stores it at address 1. A
        /// length of 0 gives an empty array, and a negative length throws OverflowException before
        /// anything is written.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANImageTextureInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int length = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            TextureInfo[] result = new TextureInfo[length];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// System.Array always reports IsFixedSize as true, since its length cannot change after
        /// creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// System.Array reports IsReadOnly as false, which is consistent with the Set and SetValue
        /// handlers writing into it.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// System.Array reports IsSynchronized as false. Access to the shared array is not
        /// serialized by this module.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Length counts every element across all dimensions. For a one-dimensional array it equals
        /// GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// LongLength is the same total count as Length, stored as a 64-bit value at address 1.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Rank tells which GetValue and SetValue overloads can succeed: 1 for arrays from the ctor
        /// handler, which then accept only single-index calls.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For System.Array, SyncRoot is the array itself. The value is filtered like the other
        /// Object results before it is stored at address 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

    }
}
