/*
 * Exposes operations on arrays of System.Text.StringBuilder to a script runtime as named extern
 * functions, each taking an IUdonHeap and a span of heap addresses. A caller looks a signature
 * string up through GetExternFunctionParameterCount to learn how many addresses to pass, then
 * through GetExternFunctionDelegate to get the handler, and invokes it. Every handler reads its
 * inputs from the heap at the given addresses, calls the matching .NET member, and writes any
 * result to the last address. The target array sits at the first address in all handlers except
 * the constructor handler. Several handlers route objects through the shared _filter, and both
 * lookup tables are built lazily on first use.
 */
using System.Text;
using UnityEngine;
using Unity.IL2CPP.CompilerServices;
using System;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// IL2CPP is told to emit divide-by-zero checks for this class's generated code, and the class
    /// is left out of code-coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternSystemTextStringBuilderArray : IUdonWrapperModule
    {
        public string Name => "SystemTextStringBuilderArray";

        /// <summary>
        /// Maps each supported signature to the number of heap addresses its handler uses, counting
        /// inputs and the result slot. For example,
        /// __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject maps to 5 (instance, three
        /// indices, result), and __Initialize__SystemVoid maps to 1 because it only reads the
        /// instance.
        /// </summary>
        private readonly Lazy<System.Collections.Generic.Dictionary<string, System.Int32>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private handler methods below. A key present in
        /// one table but not the other would let a caller get a count but no delegate, or the
        /// reverse, so both tables must be edited together.
        /// </summary>
        private readonly Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by the handlers that pass objects through ApplyFilter by ref; each such handler
        /// goes on with whatever value the call leaves in its variable.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the dependencies and wraps both table factories in Lazy, so constructing a
        /// module allocates no dictionaries. With the default Lazy mode, each factory runs once
        /// even if first lookups race on several threads.
        /// </summary>
        public ExternSystemTextStringBuilderArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Counts are written out per signature rather than derived from the name. When adding
            // a handler, count every heap address it indexes, including the output slot.
            _parameterCounts = new Lazy<System.Collections.Generic.Dictionary<string, int>>(()
                => new System.Collections.Generic.Dictionary<string, int> { { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__SystemTextStringBuilder", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_SystemTextStringBuilder__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__SystemTextStringBuilderArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 } });
            // The method group conversions bind each handler to this instance, so the delegates
            // handed out keep using this module's _filter.
            _functionDelegates = new Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(()
                => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> { { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__SystemTextStringBuilder", __Get__SystemInt32__SystemTextStringBuilder }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_SystemTextStringBuilder__SystemVoid", __Set__SystemInt32_SystemTextStringBuilder__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__SystemTextStringBuilderArray", __ctor__SystemInt32__SystemTextStringBuilderArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject } });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first call here forces _parameterCounts to be built. An unknown signature throws
            // NotSupportedException naming it rather than returning a sentinel, so a caller cannot
            // mistake an unknown function for one with zero parameters.
            return _parameterCounts.Value.TryGetValue(externFunctionSignature, out var argc)
                ? argc
                : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Returns the bound handler. It expects a span holding at least as many addresses as
            // reported for the same signature, because a shorter span makes the handler's indexing
            // throw IndexOutOfRangeException.
            return _functionDelegates.Value.TryGetValue(externFunctionSignature, out var action)
                ? action
                : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: a new array of the same length whose slots point at
        /// the same StringBuilder objects. Appending to a builder through the clone therefore also
        /// changes what the original sees. The copy passes through the filter before it is written
        /// to address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // This throws if the destination is too short from index onward, or if its element
            // type cannot hold StringBuilder.
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 overload except that the start index is an Int64. An index outside the
        /// destination's valid range throws ArgumentOutOfRangeException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are filtered before the comparison. Arrays use reference equality, so an
        /// array and its Clone compare false even when every slot holds the same builder. A null
        /// instance throws NullReferenceException, while a null argument just yields false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The returned IEnumerator reads from the array itself rather than a snapshot, walking it
        /// in index order (row-major for multi-dimensional arrays).
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array this is the identity-based hash inherited from Object. Two arrays with
        /// equal contents usually hash differently, while one array's hash stays the same for its
        /// lifetime.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Dimension is zero-based and must be below Rank. For a one-dimensional array of 5,
        /// dimension 0 gives 5 and dimension 1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Applies the same dimension check as GetLength, but writes the count to address 2 as an
        /// Int64.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// For arrays made by the constructor handler this is 0. A bad dimension throws
        /// IndexOutOfRangeException, as in GetLength.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// On an array created by the constructor handler, this yields the Type for
        /// System.Text.StringBuilder[].
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The upper bound is the lower bound plus the length minus one. A 5-element zero-based
        /// array gives 4, and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.GetValue requires the number of entries in indices to equal Rank, so on a
        /// one-dimensional array only a one-element Int32[] works. A null indices array throws
        /// ArgumentNullException. The element, a StringBuilder or null, is filtered before it is
        /// stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The three-index overloads need a rank-3 array and the two-index ones need rank 2. On a
        /// one-dimensional array, such as the constructor builds, Array.GetValue throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single-index read for one-dimensional arrays. With a 3-element array, index 2 returns
        /// the last slot and index 3 throws IndexOutOfRangeException; slots never written return
        /// null.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Mirrors the Int32[] handler with Int64 indices; the number of indices must still equal
        /// Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Same as the single Int32 index handler, except that an out-of-range Int64 index throws
        /// ArgumentOutOfRangeException from Array.GetValue.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed indexing rather than Array.GetValue: the heap value is read as StringBuilder[] and
        /// the element comes back typed as StringBuilder. A fresh array from the constructor
        /// handler holds null in every slot, so this returns null until Set or SetValue writes that
        /// index.
        /// </summary>
        private void __Get__SystemInt32__SystemTextStringBuilder(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.StringBuilder[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize runs value-type constructors on each element. StringBuilder is a
        /// reference type, so on these arrays the elements are left as they were.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// Array.SetValue checks the value's runtime type against the element type. A StringBuilder
        /// or null is stored, while any other object, such as a string, throws
        /// InvalidCastException. The value is filtered before that check, so the filtered object is
        /// what gets stored.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Needs a rank-3 array, as with the matching GetValue. Heap addresses run instance, value,
        /// then the three indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// One-dimensional store via Array.SetValue. The value is at address 1 and the index at
        /// address 2, the reverse of the index-then-value order used by __Set__.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long-index store; an index outside the array's valid range throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed element store through the array indexer, with addresses ordered array, index,
        /// value. An index outside 0 to Length-1 throws IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_SystemTextStringBuilder__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.StringBuilder[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<System.Text.StringBuilder>(parameterAddresses[2]);
            instance[index] = value;
        }

        /// <summary>
        /// Arrays inherit Object.ToString, which returns the type's full name. The result is
        /// therefore "System.Text.StringBuilder[]" rather than the builders' text.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads the length from address 0 and writes the new array to address 1; there is no
        /// instance argument. Every slot starts null, a length of 0 gives an empty array, and a
        /// negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextStringBuilderArray(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            var result = new System.Text.StringBuilder[length];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always true for arrays, since their length is fixed at creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// False for ordinary arrays: elements can be replaced even though the length cannot
        /// change.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report false here.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Total element count as Int32. For a multi-dimensional array this is the product of its
        /// dimensions, so 2 by 3 gives 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same total count as Length, returned as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Number of dimensions; 1 for arrays from the constructor handler.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself, so this writes the instance, after
        /// filtering, to address 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
