/*
 * Exposes operations on VideoError arrays to the Udon heap machine, each as a delegate that reads
 * its operands from heap slots and writes any result back to a heap slot. A caller first resolves
 * a signature string through GetExternFunctionParameterCount and GetExternFunctionDelegate, which
 * are backed by two lazily built dictionaries keyed by the same strings. It then invokes the
 * delegate with a span of heap addresses whose length matches that count. Inside each delegate the
 * addresses are positional: the receiving array or instance comes first, then the arguments, and
 * the output slot comes last when there is one. Every value held only as object passes through the
 * security filter before it is used or stored, while typed VideoError elements and integer indices
 * do not.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine.Animations;
using UnityEngine.EventSystems;
using UnityEngine.LowLevel;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.Impl;
using UnityEngine.UI;
using VRC.SDK3.Data;
using VRC.SDK3.Rendering;
using TMPro;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;
using VRC.SDK3.Components.Video;
using Color = UnityEngine.Color;
using Object = System.Object;
using Quaternion = UnityEngine.Quaternion;
using Time = UnityEngine.Time;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace VRC.Udon.Wrapper.Modules
{
    /// <inheritdoc cref="IUdonWrapperModule" />
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVideoVideoErrorArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its delegate touches,
        /// output slot included. For example, the three-index GetValue needs 5: the array, three
        /// indices and the result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the delegates below. Its key set must match
        /// _parameterCounts exactly, or a signature could report a count and then fail delegate
        /// lookup, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to object-typed values in the delegates, so whatever reference the filter
        /// leaves in the variable is the one that gets used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        /// <summary>
        /// Returns the name of this Udon Wrapper Module.
        /// </summary>
        public string Name => "EVNOVANComponentsVideoVideoErrorArray";

        /// <summary>
        /// Only stores the collaborators and sets up the two Lazy factories. Neither dictionary is
        /// built until its Value is first read, and Lazy's default mode runs each factory at most
        /// once, even under concurrent first access.
        /// </summary>
        public ExternEVNOVANComponentsVideoVideoErrorArray(
            IUdonComponentGetter componentGetter, 
            IUdonSecurityFilter filter
        ){
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts follow the address layout: instance calls with a result use the receiver, the
            // arguments and one result slot, and void calls drop the result slot. So __Initialize
            // needs only the array (1), and __ctor has no receiver, taking a length plus a result
            // slot (2).
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>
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
					{ "__Get__SystemInt32__EVNOVANComponentsVideoVideoError", 3 },
					{ "__Initialize__SystemVoid", 1 },
					{ "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
					{ "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
					{ "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
					{ "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
					{ "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
					{ "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
					{ "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
					{ "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
					{ "__Set__SystemInt32_EVNOVANComponentsVideoVideoError__SystemVoid", 3 },
					{ "__ToString__SystemString", 2 },
					{ "__ctor__SystemInt32__EVNOVANComponentsVideoVideoErrorArray", 2 },
					{ "__get_IsFixedSize__SystemBoolean", 2 },
					{ "__get_IsReadOnly__SystemBoolean", 2 },
					{ "__get_IsSynchronized__SystemBoolean", 2 },
					{ "__get_Length__SystemInt32", 2 },
					{ "__get_LongLength__SystemInt64", 2 },
					{ "__get_Rank__SystemInt32", 2 },
					{ "__get_SyncRoot__SystemObject", 2 },
                };
            });
            // The method-group entries bind to this instance, so each delegate works with this
            // module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>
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
					{ "__Get__SystemInt32__EVNOVANComponentsVideoVideoError", __Get__SystemInt32__EVNOVANComponentsVideoVideoError },
					{ "__Initialize__SystemVoid", __Initialize__SystemVoid },
					{ "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
					{ "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
					{ "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
					{ "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
					{ "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
					{ "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
					{ "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
					{ "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
					{ "__Set__SystemInt32_EVNOVANComponentsVideoVideoError__SystemVoid", __Set__SystemInt32_EVNOVANComponentsVideoVideoError__SystemVoid },
					{ "__ToString__SystemString", __ToString__SystemString },
					{ "__ctor__SystemInt32__EVNOVANComponentsVideoVideoErrorArray", __ctor__SystemInt32__EVNOVANComponentsVideoVideoErrorArray },
					{ "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
					{ "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
					{ "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
					{ "__get_Length__SystemInt32", __get_Length__SystemInt32 },
					{ "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
					{ "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
					{ "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
                };
            });
        }

        /// <inheritdoc cref="IUdonWrapperModule.GetExternFunctionParameterCount(string)" />
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Lookup is exact, with no fallback or default count. A null signature makes
            // TryGetValue throw ArgumentNullException before the NotSupportedException below is
            // reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
                return parameterCount;
    
            // Any signature not in the table lands here, including one whose type suffix or
            // parameter order differs only slightly from a listed key.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <inheritdoc cref="IUdonWrapperModule.GetExternFunctionDelegate(string)" />
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same exact-match rule as the count lookup; both methods must be asked with the
            // identical string for their answers to agree.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var udonExternDelegate))
                return udonExternDelegate;

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
		/// <summary>
		/// Array.Clone makes a shallow copy of the array at slot 0: a new array of the same type
		/// and length holding the same element values. The copy is filtered before it is stored in
		/// slot 1.
		/// </summary>
		private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var clone = array.Clone();
			_filter.ApplyFilter(ref clone);
			heap.SetHeapVariable(parameterAddresses[1],clone);
		}
		/// <summary>
		/// Copies every source element into destination, starting at index. With a 3-element source
		/// and index 2, the destination needs length at least 5, and the element types must be
		/// compatible, or Array.CopyTo throws.
		/// </summary>
		private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var destination = (Array)heap.GetHeapVariable(parameterAddresses[1]);
			var index = (int)heap.GetHeapVariable(parameterAddresses[2]);
			array.CopyTo(destination, index);
		}
		/// <summary>
		/// Same as the Int32 overload, except the start index is unboxed as long. The heap slot
		/// must therefore hold a boxed Int64, because a boxed Int32 there fails the unboxing cast.
		/// </summary>
		private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var destination = (Array)heap.GetHeapVariable(parameterAddresses[1]);
			var index = (long)heap.GetHeapVariable(parameterAddresses[2]);
			array.CopyTo(destination, index);
		}
		/// <summary>
		/// Both sides are filtered before comparing. For an array receiver, Equals is reference
		/// equality, so two distinct arrays with equal contents give false. A null at slot 0 throws
		/// NullReferenceException, while a null at slot 1 just yields false.
		/// </summary>
		private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = (object)heap.GetHeapVariable(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var other = (object)heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref other);
			var result = instance.Equals(other);
			heap.SetHeapVariable(parameterAddresses[2],result);
		}
		/// <summary>
		/// The enumerator walks the array's elements in index order, starting at the first, and is
		/// stored in slot 1 for later iteration.
		/// </summary>
		private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var enumerator = array.GetEnumerator();
			heap.SetHeapVariable(parameterAddresses[1],enumerator);
		}
		/// <summary>
		/// The hash is taken from the filtered reference, not from the raw heap value, and is
		/// stored as a boxed Int32.
		/// </summary>
		private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = (object)heap.GetHeapVariable(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var hashCode = instance.GetHashCode();
			heap.SetHeapVariable(parameterAddresses[1],hashCode);
		}
		/// <summary>
		/// dimension is zero-based and must be below Rank. On a one-dimensional array of length 4,
		/// GetLength(0) returns 4 and GetLength(1) throws IndexOutOfRangeException.
		/// </summary>
		private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var dimension = (int)heap.GetHeapVariable(parameterAddresses[1]);
			var length = array.GetLength(dimension);
			heap.SetHeapVariable(parameterAddresses[2],length);
		}
		/// <summary>
		/// Returns the same count as GetLength but boxed as Int64 into slot 2, so whatever reads
		/// that slot must unbox a long.
		/// </summary>
		private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var dimension = (int)heap.GetHeapVariable(parameterAddresses[1]);
			var length = array.GetLongLength(dimension);
			heap.SetHeapVariable(parameterAddresses[2],length);
		}
		/// <summary>
		/// Arrays made by __ctor are zero-based, so for them this stores 0 for dimension 0.
		/// </summary>
		private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var dimension = (int)heap.GetHeapVariable(parameterAddresses[1]);
			var lowerBound = array.GetLowerBound(dimension);
			heap.SetHeapVariable(parameterAddresses[2],lowerBound);
		}
		/// <summary>
		/// Reports the runtime type of the filtered value; for an array created by __ctor, that is
		/// the VideoError[] type.
		/// </summary>
		private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = (object)heap.GetHeapVariable(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var type = instance.GetType();
			heap.SetHeapVariable(parameterAddresses[1],type);
		}
		/// <summary>
		/// The upper bound is the last valid index, which is length minus one for a zero-based
		/// dimension. Length 5 gives 4, and an empty array gives -1.
		/// </summary>
		private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var dimension = (int)heap.GetHeapVariable(parameterAddresses[1]);
			var upperBound = array.GetUpperBound(dimension);
			heap.SetHeapVariable(parameterAddresses[2],upperBound);
		}
		/// <summary>
		/// indices must hold one entry per dimension. For a one-dimensional array, {2} reads
		/// element 2, and a wrong entry count makes GetValue throw ArgumentException.
		/// </summary>
		private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var indices = (Int32[])heap.GetHeapVariable(parameterAddresses[1]);
			var value = array.GetValue(indices);
			_filter.ApplyFilter(ref value);
			heap.SetHeapVariable(parameterAddresses[2],value);
		}
		/// <summary>
		/// Three-index reads need a rank-3 array, so on a one-dimensional VideoError[] GetValue
		/// throws ArgumentException. Elements read this way come back boxed as object and are
		/// filtered.
		/// </summary>
		private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var index1 = (int)heap.GetHeapVariable(parameterAddresses[1]);
			var index2 = (int)heap.GetHeapVariable(parameterAddresses[2]);
			var index3 = (int)heap.GetHeapVariable(parameterAddresses[3]);
			var value = array.GetValue(index1, index2, index3);
			_filter.ApplyFilter(ref value);
			heap.SetHeapVariable(parameterAddresses[4],value);
		}
		/// <summary>
		/// The addresses are array, first index, second index and result, which is why the count
		/// table lists 4 for this signature.
		/// </summary>
		private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var index1 = (int)heap.GetHeapVariable(parameterAddresses[1]);
			var index2 = (int)heap.GetHeapVariable(parameterAddresses[2]);
			var value = array.GetValue(index1, index2);
			_filter.ApplyFilter(ref value);
			heap.SetHeapVariable(parameterAddresses[3],value);
		}
		/// <summary>
		/// A single-index read that returns the element boxed as object and filtered, unlike __Get,
		/// whose value stays typed as VideoError.
		/// </summary>
		private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var index = (int)heap.GetHeapVariable(parameterAddresses[1]);
			var value = array.GetValue(index);
			_filter.ApplyFilter(ref value);
			heap.SetHeapVariable(parameterAddresses[2],value);
		}
		/// <summary>
		/// Same as the Int32 array overload, but every entry in indices is a long. An index outside
		/// the array's bounds still throws.
		/// </summary>
		private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var indices = (Int64[])heap.GetHeapVariable(parameterAddresses[1]);
			var value = array.GetValue(indices);
			_filter.ApplyFilter(ref value);
			heap.SetHeapVariable(parameterAddresses[2],value);
		}
		/// <summary>
		/// The long-index form of the three-index read. Each of slots 1 to 3 must hold a boxed
		/// Int64, and the array must have rank 3.
		/// </summary>
		private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var index1 = (long)heap.GetHeapVariable(parameterAddresses[1]);
			var index2 = (long)heap.GetHeapVariable(parameterAddresses[2]);
			var index3 = (long)heap.GetHeapVariable(parameterAddresses[3]);
			var value = array.GetValue(index1, index2, index3);
			_filter.ApplyFilter(ref value);
			heap.SetHeapVariable(parameterAddresses[4],value);
		}
		/// <summary>
		/// The long-index form of the two-index read, with its result in slot 3.
		/// </summary>
		private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var index1 = (long)heap.GetHeapVariable(parameterAddresses[1]);
			var index2 = (long)heap.GetHeapVariable(parameterAddresses[2]);
			var value = array.GetValue(index1, index2);
			_filter.ApplyFilter(ref value);
			heap.SetHeapVariable(parameterAddresses[3],value);
		}
		/// <summary>
		/// The long-index single read. An index outside the array's bounds throws rather than
		/// returning a default value.
		/// </summary>
		private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var index = (long)heap.GetHeapVariable(parameterAddresses[1]);
			var value = array.GetValue(index);
			_filter.ApplyFilter(ref value);
			heap.SetHeapVariable(parameterAddresses[2],value);
		}
		/// <summary>
		/// A typed element read: slot 0 must hold a VideoError[] itself, not just any Array. An
		/// index outside 0..Length-1 throws IndexOutOfRangeException; for length 3, index 3 fails.
		/// </summary>
		private void __Get__SystemInt32__EVNOVANComponentsVideoVideoError(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (VideoError[])heap.GetHeapVariable(parameterAddresses[0]);
			var index = (int)heap.GetHeapVariable(parameterAddresses[1]);
			var value = array[index];
			heap.SetHeapVariable(parameterAddresses[2],value);
		}
		/// <summary>
		/// Array.Initialize does not clear the array. It only runs a value-type element constructor
		/// where one exists, so without one the elements stay as they were. There is no output
		/// slot, which gives the count of 1.
		/// </summary>
		private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			array.Initialize();
		}
		/// <summary>
		/// The value is filtered before SetValue. SetValue then requires it to fit the element
		/// type, so storing an unrelated object into a VideoError[] throws InvalidCastException.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var value = (object)heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var indices = (Int32[])heap.GetHeapVariable(parameterAddresses[2]);
			array.SetValue(value, indices);
		}
		/// <summary>
		/// The value sits at slot 1 and the three indices follow it, matching Array.SetValue(value,
		/// i, j, k), and there is no result slot. The array must have rank 3.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var value = (object)heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index1 = (int)heap.GetHeapVariable(parameterAddresses[2]);
			var index2 = (int)heap.GetHeapVariable(parameterAddresses[3]);
			var index3 = (int)heap.GetHeapVariable(parameterAddresses[4]);
			array.SetValue(value, index1, index2, index3);
		}
		/// <summary>
		/// Two-index write with the order array, value, first index, second index, giving the count
		/// of 4.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var value = (object)heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index1 = (int)heap.GetHeapVariable(parameterAddresses[2]);
			var index2 = (int)heap.GetHeapVariable(parameterAddresses[3]);
			array.SetValue(value, index1, index2);
		}
		/// <summary>
		/// Unlike the getters, the value comes at slot 1 and the index after it, mirroring
		/// Array.SetValue(value, index). The array is modified in place on the heap.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var value = (object)heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index = (int)heap.GetHeapVariable(parameterAddresses[2]);
			array.SetValue(value, index);
		}
		/// <summary>
		/// indices is an Int64[] with one entry per dimension. A wrong entry count makes SetValue
		/// throw ArgumentException.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var value = (object)heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var indices = (Int64[])heap.GetHeapVariable(parameterAddresses[2]);
			array.SetValue(value, indices);
		}
		/// <summary>
		/// The long-index three-dimension write. Slots 2 to 4 must each hold a boxed Int64.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var value = (object)heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index1 = (long)heap.GetHeapVariable(parameterAddresses[2]);
			var index2 = (long)heap.GetHeapVariable(parameterAddresses[3]);
			var index3 = (long)heap.GetHeapVariable(parameterAddresses[4]);
			array.SetValue(value, index1, index2, index3);
		}
		/// <summary>
		/// The long-index two-dimension write. Each index slot must hold a boxed Int64 rather than
		/// an Int32.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var value = (object)heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index1 = (long)heap.GetHeapVariable(parameterAddresses[2]);
			var index2 = (long)heap.GetHeapVariable(parameterAddresses[3]);
			array.SetValue(value, index1, index2);
		}
		/// <summary>
		/// The long-index single write. The value is filtered before the index is read, the same
		/// order as in the Int32 overloads.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var value = (object)heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index = (long)heap.GetHeapVariable(parameterAddresses[2]);
			array.SetValue(value, index);
		}
		/// <summary>
		/// A typed element write: slot 2 must unbox to VideoError. The assignment throws
		/// IndexOutOfRangeException for an index outside the array, and the array is changed in
		/// place.
		/// </summary>
		private void __Set__SystemInt32_EVNOVANComponentsVideoVideoError__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (VideoError[])heap.GetHeapVariable(parameterAddresses[0]);
			var index = (int)heap.GetHeapVariable(parameterAddresses[1]);
			var value = (VideoError)heap.GetHeapVariable(parameterAddresses[2]);
			array[index] = value;
		}
		/// <summary>
		/// On an array receiver this yields the type name rather than the element contents, because
		/// arrays do not override ToString.
		/// </summary>
		private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = (object)heap.GetHeapVariable(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var text = instance.ToString();
			heap.SetHeapVariable(parameterAddresses[1],text);
		}
		/// <summary>
		/// Creates a zero-based one-dimensional array whose elements start at VideoError's default
		/// value. Length 0 gives an empty array, and a negative length makes the allocation throw
		/// OverflowException.
		/// </summary>
		private void __ctor__SystemInt32__EVNOVANComponentsVideoVideoErrorArray(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var length = (int)heap.GetHeapVariable(parameterAddresses[0]);
			var array = new VideoError[length];
			heap.SetHeapVariable(parameterAddresses[1],array);
		}
		/// <summary>
		/// Always true for .NET arrays, which cannot grow or shrink after creation.
		/// </summary>
		private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var isFixedSize = array.IsFixedSize;
			heap.SetHeapVariable(parameterAddresses[1],isFixedSize);
		}
		/// <summary>
		/// Arrays report false here; elements remain writable through __Set and the SetValue
		/// delegates.
		/// </summary>
		private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var isReadOnly = array.IsReadOnly;
			heap.SetHeapVariable(parameterAddresses[1],isReadOnly);
		}
		/// <summary>
		/// Arrays report false, so the stored value is false for any array passed in.
		/// </summary>
		private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var isSynchronized = array.IsSynchronized;
			heap.SetHeapVariable(parameterAddresses[1],isSynchronized);
		}
		/// <summary>
		/// Length counts the elements across all dimensions, so a 2 by 3 array reports 6, and the
		/// result is boxed as Int32.
		/// </summary>
		private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var length = array.Length;
			heap.SetHeapVariable(parameterAddresses[1],length);
		}
		/// <summary>
		/// The same total as Length, but boxed as Int64 into slot 1.
		/// </summary>
		private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var longLength = array.LongLength;
			heap.SetHeapVariable(parameterAddresses[1],longLength);
		}
		/// <summary>
		/// Rank is the number of dimensions, 1 for arrays from __ctor. It decides which GetValue
		/// and SetValue overloads can succeed.
		/// </summary>
		private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var rank = array.Rank;
			heap.SetHeapVariable(parameterAddresses[1],rank);
		}
		/// <summary>
		/// For arrays, SyncRoot is the array itself. Because it is typed object, it is filtered
		/// like the other object results before it is stored.
		/// </summary>
		private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var array = (Array)heap.GetHeapVariable(parameterAddresses[0]);
			var syncRoot = array.SyncRoot;
			_filter.ApplyFilter(ref syncRoot);
			heap.SetHeapVariable(parameterAddresses[1],syncRoot);
		}
	}
}
