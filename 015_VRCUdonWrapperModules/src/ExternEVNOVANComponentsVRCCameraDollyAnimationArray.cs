/*
 * Lets Udon programs use arrays of VRC.SDK3.Components.VRCCameraDollyAnimation, together with the
 * general System.Array and System.Object members of those arrays, through extern functions looked
 * up by signature string. A caller can ask GetExternFunctionParameterCount how many heap addresses
 * a signature takes, then get the matching delegate from GetExternFunctionDelegate and invoke it
 * with the heap and a span of that many addresses. Each delegate reads its inputs from the heap
 * slots in address order, calls the .NET member the signature names, and writes any result to the
 * last address. One IUdonSecurityFilter, fixed at construction, is shared by every delegate and is
 * applied to selected inputs and outputs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The IL2CPP option turns on divide-by-zero checks for this class in IL2CPP builds, and the
    /// second attribute keeps it out of code-coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVRCCameraDollyAnimationArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its delegate reads from
        /// parameterAddresses. The count includes the instance slot and the result slot.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private methods below. Each value is bound to this
        /// instance, so it uses this module's _filter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Stored from the constructor, but no method below reads it.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter shared by all delegates. It is passed values by ref, so it can replace what a
        /// delegate goes on to use or store.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name string. The signature keys in the dictionaries do not contain it.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCCameraDollyAnimationArray";

        /// <summary>
        /// Neither argument is checked for null. A null filter only fails later, when a delegate
        /// that filters is invoked.
        /// </summary>
        public ExternEVNOVANComponentsVRCCameraDollyAnimationArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts cover every slot the delegate touches. For example,
            // "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4: the array, two indices and
            // the result. "__Initialize__SystemVoid" is 1, the array alone, and "__ctor__" is 2,
            // the length and the new array. Keys must stay in step with the delegate dictionary,
            // so a signature that has a count also has a delegate. Lazy builds the dictionary on
            // the first lookup.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>() { { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__EVNOVANComponentsVRCCameraDollyAnimation", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_EVNOVANComponentsVRCCameraDollyAnimation__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyAnimationArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 } });
            // Deferred like the count table. With Lazy's default thread-safe mode, concurrent
            // first lookups still build only one dictionary.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>() { { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__EVNOVANComponentsVRCCameraDollyAnimation", __Get__SystemInt32__EVNOVANComponentsVRCCameraDollyAnimation }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_EVNOVANComponentsVRCCameraDollyAnimation__SystemVoid", __Set__SystemInt32_EVNOVANComponentsVRCCameraDollyAnimation__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyAnimationArray", __ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyAnimationArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject } });
        }

        /// <summary>
        /// Returns how many entries the caller must put in parameterAddresses for this signature.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Lookup is an exact, case-sensitive match on the whole signature string. A null
            // signature makes TryGetValue throw ArgumentNullException before this method's own
            // exception is reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            // Any signature missing from the table ends here, so unsupported functions fail loudly
            // rather than returning a default count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Hands back the delegate for a signature. The span it is later invoked with must hold at
        /// least the count given by GetExternFunctionParameterCount.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Uses the same exact-match rule as the count lookup, so both methods accept the same
            // signatures.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }

            // Unknown signatures throw NotSupportedException, as they do in the count lookup.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slots: [0] the array, [1] the clone.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Array.Clone makes a shallow copy, so a reference-type element is shared between the
            // original and the copy. Only the returned copy goes through the filter.
            object __return = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<object>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Slots: [0] source array, [1] destination array, [2] start index in the destination.
        /// Nothing is filtered and nothing is written back to the heap.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // For example, with a source of length 3, a destination of length 5 and index 2,
            // destination elements 2 to 4 are overwritten. With index 3 the copy does not fit and
            // CopyTo throws.
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 overload, except the destination index is read as a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Slots: [0] instance, [1] other object, [2] bool result. Both inputs are filtered before
        /// comparing.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            // If the filtered instance is null, this call throws NullReferenceException. A null
            // obj simply compares unequal.
            bool __return = instance.Equals(obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] enumerator. The enumerator is stored as returned, without
        /// filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Collections.IEnumerator __return = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Slots: [0] instance, [1] hash code. The instance is filtered first, so the hash is taken
        /// from whatever the filter leaves.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            int __return = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] dimension, [2] element count in that dimension.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For a one-dimensional array only dimension 0 is valid. Any dimension below 0 or at
            // least Rank throws IndexOutOfRangeException.
            int __return = instance.GetLength(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Same as GetLength, but the count is returned as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long __return = instance.GetLongLength(dimension);
            heap.SetHeapVariable<long>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] dimension, [2] lowest valid index in that dimension. An array
        /// created by the constructor extern below gives 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __return = instance.GetLowerBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Slots: [0] instance, [1] its runtime Type. The Type is taken after filtering the
        /// instance and is not filtered itself.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type __return = instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] dimension, [2] highest valid index.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // The result is lower bound plus length minus 1. A zero-based array of length 5 gives
            // 4, and an empty one gives -1.
            int __return = instance.GetUpperBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] index array with one entry per dimension, [2] element. The number
        /// of indices must equal the array's Rank.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object __return = instance.GetValue(indices);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<object>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] to [3] one index per dimension, [4] element. This overload needs
        /// an array of rank 3, or GetValue throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // The element is fetched unfiltered from the array and filtered only before it is
            // stored on the heap.
            object __return = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<object>(parameterAddresses[4], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] and [2] indices, [3] element. It needs an array of rank 2.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object __return = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<object>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] index, [2] element. It needs a one-dimensional array, and an index
        /// outside 0 to Length minus 1 throws.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object __return = instance.GetValue(index);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<object>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Same as the Int32 index-array overload, with indices read as longs.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object __return = instance.GetValue(indices);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<object>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Rank-3 lookup with long indices. Result slot is [4].
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object __return = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<object>(parameterAddresses[4], __return);
        }

        /// <summary>
        /// Rank-2 lookup with long indices. Result slot is [3].
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object __return = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<object>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// One-dimensional lookup with a long index. Result slot is [2].
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object __return = instance.GetValue(index);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<object>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Typed element read. Slots: [0] the typed array, [1] index, [2] element. Unlike GetValue,
        /// it reads the heap value as VRC.SDK3.Components.VRCCameraDollyAnimation[] rather than as
        /// System.Array.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANComponentsVRCCameraDollyAnimation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCCameraDollyAnimation[] instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation[]>(parameterAddresses[0]);
            // The array reference itself is filtered before indexing, so the element comes from
            // the array the filter leaves.
            _filter.ApplyFilter(ref instance);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Plain C# indexing. For a length-3 array, index 3 or -1 throws
            // IndexOutOfRangeException and nothing is written to slot [2].
            VRC.SDK3.Components.VRCCameraDollyAnimation __return = instance[index];
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Slot [0] only. There is no result, and the array is updated in place.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Array.Initialize runs the element type's parameterless value-type constructor on
            // each element. For arrays of reference types it changes nothing.
            instance.Initialize();
        }

        /// <summary>
        /// Slot order differs from the typed Set extern: [0] array, [1] value, [2] index array.
        /// Only the value is filtered.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // SetValue checks the value against the element type and throws InvalidCastException
            // if it cannot be stored. The number of indices must match Rank.
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Slots: [0] array, [1] value, [2] to [4] indices. It needs a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Slots: [0] array, [1] value, [2] and [3] indices. It needs a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Slots: [0] array, [1] value, [2] index. It needs a one-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Same as the Int32 index-array overload, with indices read as longs.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Rank-3 store with long indices at [2] to [4].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Rank-2 store with long indices at [2] and [3].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// One-dimensional store with a long index at [2].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed element write. Slots: [0] array, [1] index, [2] value. The index comes before the
        /// value here, the reverse of the SetValue externs.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANComponentsVRCCameraDollyAnimation__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCCameraDollyAnimation[] instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDK3.Components.VRCCameraDollyAnimation value = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[2]);
            _filter.ApplyFilter(ref value);
            // Both the array and the value have been filtered, so the store goes into the filtered
            // array. An out-of-range index throws IndexOutOfRangeException before anything
            // changes.
            instance[index] = value;
        }

        /// <summary>
        /// Slots: [0] instance, [1] string. The string is computed from the filtered instance and
        /// stored without filtering.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string __return = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Array constructor. There is no instance slot: [0] is the requested length and [1]
        /// receives the new array.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyAnimationArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Elements start at their default value. A length of 0 gives an empty array, and a
            // negative length makes the array creation throw OverflowException.
            VRC.SDK3.Components.VRCCameraDollyAnimation[] __return = new VRC.SDK3.Components.VRCCameraDollyAnimation[heap.GetHeapVariable<int>(parameterAddresses[0])];
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation[]>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] bool. This and the other property getters read from a System.Array
        /// and store the value unfiltered, except SyncRoot.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __return = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] bool. Getter for IsReadOnly, stored unfiltered.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __return = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] bool. Getter for IsSynchronized, stored unfiltered.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __return = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] total element count across all dimensions. For example, a 2 by 3
        /// array gives 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __return = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<int>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Same as Length but returned as a long, for counts beyond the Int32 range.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long __return = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<long>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] number of dimensions. An array created by the constructor extern
        /// above gives 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __return = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<int>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Slots: [0] array, [1] object used for locking.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __return = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            // SyncRoot is an object reference handed back to the program, so it goes through the
            // filter like the other object results.
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<object>(parameterAddresses[1], __return);
        }
    }
}
