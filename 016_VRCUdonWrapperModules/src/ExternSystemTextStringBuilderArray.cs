using System.Text;
using UnityEngine;
using Unity.IL2CPP.CompilerServices;
using System;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// With this setting IL2CPP keeps the divide-by-zero checks, so integer division by zero raises
    /// an exception instead of being undefined.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternSystemTextStringBuilderArray : IUdonWrapperModule
    {
        public string Name => "SystemTextStringBuilderArray";

        /// <summary>
        /// Both tables are built on the first lookup rather than at construction. Lazy's default
        /// mode makes that first build happen once, even when lookups race.
        /// </summary>
        private readonly Lazy<System.Collections.Generic.Dictionary<string, System.Int32>> _parameterCounts;
        private readonly Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public ExternSystemTextStringBuilderArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            _parameterCounts = new Lazy<System.Collections.Generic.Dictionary<string, int>>(()
                => new System.Collections.Generic.Dictionary<string, int> { { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__SystemTextStringBuilder", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_SystemTextStringBuilder__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__SystemTextStringBuilderArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 } });
            // This must hold the same signatures as _parameterCounts. Each handler reads its slots
            // in the order the count describes.
            _functionDelegates = new Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(()
                => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> { { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__SystemTextStringBuilder", __Get__SystemInt32__SystemTextStringBuilder }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_SystemTextStringBuilder__SystemVoid", __Set__SystemInt32_SystemTextStringBuilder__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__SystemTextStringBuilderArray", __ctor__SystemInt32__SystemTextStringBuilderArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject } });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An unknown or misspelled signature throws here instead of returning a default count.
            return _parameterCounts.Value.TryGetValue(externFunctionSignature, out var argc)
                ? argc
                : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // An unknown signature throws NotSupportedException, matching
            // GetExternFunctionParameterCount.
            return _functionDelegates.Value.TryGetValue(externFunctionSignature, out var action)
                ? action
                : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        private void __Clone__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __temp_1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            // Clone is shallow, so the copy shares the same StringBuilder instances as the source.
            // Changing a builder through either array is visible in both.
            _filter.ApplyFilter(ref __temp_1);
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var __2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // This throws if the destination is too short from index __2 onward, or if its element
            // type cannot hold StringBuilder.
            __0.CopyTo(__1, __2);
        }

        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var __2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            // The Int64 index must still fall within the destination's bounds, or the call throws.
            __0.CopyTo(__1, __2);
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            // Both operands pass through the filter before the comparison, so the comparison only
            // sees filtered values. If the first operand is null, the Equals call throws.
            _filter.ApplyFilter(ref __0);
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1);
            // For arrays this is reference equality. Two clones with equal contents compare false.
            var __temp_1 = __0.Equals(__1);
            heap.SetHeapVariable(parameterAddresses[2], __temp_1);
        }

        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __temp_1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0);
            // The hash is taken from the filtered value. For an array it is a reference hash, not
            // one based on contents.
            var __temp_1 = __0.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // For a one-dimensional array only dimension 0 is valid. Any other value throws
            // IndexOutOfRangeException.
            var __temp_1 = __0.GetLength(__1);
            heap.SetHeapVariable(parameterAddresses[2], __temp_1);
        }

        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __temp_1 = __0.GetLongLength(__1);
            heap.SetHeapVariable(parameterAddresses[2], __temp_1);
        }

        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // For arrays made by the ctor signature this is always 0.
            var __temp_1 = __0.GetLowerBound(__1);
            heap.SetHeapVariable(parameterAddresses[2], __temp_1);
        }

        private void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            // The filter runs first, so the reported type is that of the filtered value.
            _filter.ApplyFilter(ref __0);
            var __temp_1 = __0.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // This returns the length minus 1. For example, length 5 gives 4, and an empty array
            // gives -1.
            var __temp_1 = __0.GetUpperBound(__1);
            heap.SetHeapVariable(parameterAddresses[2], __temp_1);
        }

        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            // The index array's length must equal the array's rank. For a one-dimensional array
            // that means exactly one element.
            var __temp_1 = __0.GetValue(__1);
            // The element is filtered before it is written back to the heap, because GetValue
            // returns it as an untyped object.
            _filter.ApplyFilter(ref __temp_1);
            heap.SetHeapVariable(parameterAddresses[2], __temp_1);
        }

        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Three indices only work on a three-dimensional array. On a one-dimensional array
            // this throws ArgumentException.
            var __temp_1 = __0.GetValue(__1, __2, __3);
            _filter.ApplyFilter(ref __temp_1);
            heap.SetHeapVariable(parameterAddresses[4], __temp_1);
        }

        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // Two indices require a two-dimensional array, or the call throws ArgumentException.
            var __temp_1 = __0.GetValue(__1, __2);
            _filter.ApplyFilter(ref __temp_1);
            heap.SetHeapVariable(parameterAddresses[3], __temp_1);
        }

        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __temp_1 = __0.GetValue(__1);
            _filter.ApplyFilter(ref __temp_1);
            heap.SetHeapVariable(parameterAddresses[2], __temp_1);
        }

        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            // Each Int64 index must fit the array's bounds. Values beyond the Int32 range throw
            // ArgumentOutOfRangeException.
            var __temp_1 = __0.GetValue(__1);
            _filter.ApplyFilter(ref __temp_1);
            heap.SetHeapVariable(parameterAddresses[2], __temp_1);
        }

        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var __2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var __temp_1 = __0.GetValue(__1, __2, __3);
            _filter.ApplyFilter(ref __temp_1);
            heap.SetHeapVariable(parameterAddresses[4], __temp_1);
        }

        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var __2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __temp_1 = __0.GetValue(__1, __2);
            _filter.ApplyFilter(ref __temp_1);
            heap.SetHeapVariable(parameterAddresses[3], __temp_1);
        }

        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            // The Int64 index is checked against the bounds the same way as the Int32 form. Out of
            // range, it throws.
            var __temp_1 = __0.GetValue(__1);
            _filter.ApplyFilter(ref __temp_1);
            heap.SetHeapVariable(parameterAddresses[2], __temp_1);
        }

        private void __Get__SystemInt32__SystemTextStringBuilder(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Text.StringBuilder[]>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // A typed indexer: out-of-range indices throw IndexOutOfRangeException, and an unset
            // slot yields null.
            var __temp_1 = __0[__1];
            heap.SetHeapVariable(parameterAddresses[2], __temp_1);
        }

        private void __Initialize__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // StringBuilder is a reference type, so Initialize leaves every element unchanged.
            __0.Initialize();
        }

        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            // The value is filtered before it is stored. A non-null value that is not a
            // StringBuilder makes SetValue throw InvalidCastException.
            _filter.ApplyFilter(ref __1);
            var __2 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            // The index array's length must equal the array's rank.
            __0.SetValue(__1, __2);
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1);
            var __2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var __4 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            // This requires a three-dimensional array, or it throws ArgumentException.
            __0.SetValue(__1, __2, __3, __4);
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1);
            var __2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // This requires a two-dimensional array, or it throws ArgumentException.
            __0.SetValue(__1, __2, __3);
        }

        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1);
            var __2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __0.SetValue(__1, __2);
        }

        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1);
            var __2 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            __0.SetValue(__1, __2);
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1);
            var __2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var __4 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            __0.SetValue(__1, __2, __3, __4);
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1);
            var __2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            __0.SetValue(__1, __2, __3);
        }

        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1);
            var __2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            // Out-of-range Int64 indices throw, as in the Int32 form.
            __0.SetValue(__1, __2);
        }

        private void __Set__SystemInt32_SystemTextStringBuilder__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Text.StringBuilder[]>(parameterAddresses[0]);
            var __1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __2 = heap.GetHeapVariable<System.Text.StringBuilder>(parameterAddresses[2]);
            // Null is accepted and clears the slot. The array keeps a reference to the builder, so
            // later appends through that builder show up through the array.
            __0[__1] = __2;
        }

        private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            // The filter runs before ToString, so the text comes from the filtered value. A null
            // value throws.
            _filter.ApplyFilter(ref __0);
            var __temp_1 = __0.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        /// <summary>
        /// There is no instance slot: slot 0 is the length and slot 1 receives the new array, which
        /// is why this signature's count is 2.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextStringBuilderArray(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __temp_0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            // The array starts with every element null, and a length of 0 gives an empty array. A
            // negative length throws OverflowException, and nothing is written to the result slot.
            var __temp_1 = new System.Text.StringBuilder[__temp_0];
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // For any array this is true, because an array's length is fixed once it is created.
            var __temp_1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // For an ordinary array this is false, since its elements can be replaced.
            var __temp_1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __temp_1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __get_Length__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Length counts every element across all dimensions. LongLength gives the same count
            // as Int64.
            var __temp_1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __get_LongLength__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __temp_1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __get_Rank__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // For an array made by the ctor signature this is 1.
            var __temp_1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }

        private void __get_SyncRoot__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __temp_1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            // For an array the sync root is the array itself, and it is filtered before being
            // handed back to the script.
            _filter.ApplyFilter(ref __temp_1);
            heap.SetHeapVariable(parameterAddresses[1], __temp_1);
        }
    }
}
