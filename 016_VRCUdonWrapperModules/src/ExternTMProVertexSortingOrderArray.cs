/*
 * Exposes operations on TMPro.VertexSortingOrder arrays to Udon programs as extern functions, each
 * keyed by a signature string. GetExternFunctionParameterCount and GetExternFunctionDelegate look
 * a signature up in two lazily built dictionaries that share the same keys. Each delegate reads
 * its arguments from heap addresses in order and calls the matching System.Array member or element
 * access. It writes any result to the next address after the arguments. Values that pass as plain
 * object, whether coming in or going out, go through the security filter before use or storage.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Object = UnityEngine.Object;


namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Il2CppSetOption turns divide-by-zero checks on for this class in IL2CPP builds, and
	/// ExcludeFromCodeCoverage keeps it out of coverage reports.
	/// </summary>
	[Il2CppSetOption(Option.DivideByZeroChecks, true)]
	[ExcludeFromCodeCoverage]
	public class ExternTMProVertexSortingOrderArray : IUdonWrapperModule
	{
		/// <summary>
		/// Maps each signature to the number of heap addresses its delegate uses: the instance or
		/// first argument, the other arguments, then the return slot if there is one.
		/// </summary>
		private readonly Lazy<Dictionary<string, int>> _parameterCounts;
		/// <summary>
		/// Keyed by the same strings as _parameterCounts, so a signature added to one dictionary
		/// must also be added to the other. Otherwise one of the two lookups throws for it.
		/// </summary>
		private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
		private readonly IUdonComponentGetter _componentGetter;
		/// <summary>
		/// Applied through ref to each value typed as object: arguments before they reach Equals,
		/// GetHashCode, GetType, ToString or SetValue, and results from Clone, GetValue and
		/// SyncRoot before they are stored.
		/// </summary>
		private readonly IUdonSecurityFilter _filter;

		public string Name => "TMProVertexSortingOrderArray";


		public ExternTMProVertexSortingOrderArray(
			IUdonComponentGetter componentGetter,
			IUdonSecurityFilter filter
		)
		{
			_componentGetter = componentGetter;
			_filter = filter;

			// Built on first access to Value, and Lazy's default mode builds it only once even
			// under concurrent access. Example:
			// "__GetValue__SystemInt32_SystemInt32__SystemObject" maps to 4, because its delegate
			// reads the array at address 0 and two ints at 1 and 2, then writes the result to 3.
			// "__Initialize__SystemVoid" maps to 1 because it only reads the array.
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
				["__Get__SystemInt32__TMProVertexSortingOrder"] = 3,
				["__Initialize__SystemVoid"] = 1,
				["__SetValue__SystemObject_SystemInt32Array__SystemVoid"] = 3,
				["__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid"] = 5,
				["__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid"] = 4,
				["__SetValue__SystemObject_SystemInt32__SystemVoid"] = 3,
				["__SetValue__SystemObject_SystemInt64Array__SystemVoid"] = 3,
				["__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid"] = 5,
				["__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid"] = 4,
				["__SetValue__SystemObject_SystemInt64__SystemVoid"] = 3,
				["__Set__SystemInt32_TMProVertexSortingOrder__SystemVoid"] = 3,
				["__ToString__SystemString"] = 2,
				["__ctor__SystemInt32__TMProVertexSortingOrderArray"] = 2,
				["__get_IsFixedSize__SystemBoolean"] = 2,
				["__get_IsReadOnly__SystemBoolean"] = 2,
				["__get_IsSynchronized__SystemBoolean"] = 2,
				["__get_Length__SystemInt32"] = 2,
				["__get_LongLength__SystemInt64"] = 2,
				["__get_Rank__SystemInt32"] = 2,
				["__get_SyncRoot__SystemObject"] = 2,
			});

			// Each method group becomes an UdonExternDelegate bound to this instance, so every
			// delegate uses this module's _filter. The dictionary is built the first time
			// GetExternFunctionDelegate runs.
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
				["__Get__SystemInt32__TMProVertexSortingOrder"] = __Get__SystemInt32__TMProVertexSortingOrder,
				["__Initialize__SystemVoid"] = __Initialize__SystemVoid,
				["__SetValue__SystemObject_SystemInt32Array__SystemVoid"] = __SetValue__SystemObject_SystemInt32Array__SystemVoid,
				["__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid,
				["__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid,
				["__SetValue__SystemObject_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32__SystemVoid,
				["__SetValue__SystemObject_SystemInt64Array__SystemVoid"] = __SetValue__SystemObject_SystemInt64Array__SystemVoid,
				["__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid,
				["__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid,
				["__SetValue__SystemObject_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64__SystemVoid,
				["__Set__SystemInt32_TMProVertexSortingOrder__SystemVoid"] = __Set__SystemInt32_TMProVertexSortingOrder__SystemVoid,
				["__ToString__SystemString"] = __ToString__SystemString,
				["__ctor__SystemInt32__TMProVertexSortingOrderArray"] = __ctor__SystemInt32__TMProVertexSortingOrderArray,
				["__get_IsFixedSize__SystemBoolean"] = __get_IsFixedSize__SystemBoolean,
				["__get_IsReadOnly__SystemBoolean"] = __get_IsReadOnly__SystemBoolean,
				["__get_IsSynchronized__SystemBoolean"] = __get_IsSynchronized__SystemBoolean,
				["__get_Length__SystemInt32"] = __get_Length__SystemInt32,
				["__get_LongLength__SystemInt64"] = __get_LongLength__SystemInt64,
				["__get_Rank__SystemInt32"] = __get_Rank__SystemInt32,
				["__get_SyncRoot__SystemObject"] = __get_SyncRoot__SystemObject,
			});
		}

		/// <summary>
		/// Returns the count for a known signature. Any other string gives NotSupportedException,
		/// and a null key makes Dictionary.TryGetValue throw ArgumentNullException before that.
		/// </summary>
		public int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int paramCount))
			{
				return paramCount;
			}

			throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
		}

		/// <summary>
		/// Same lookup rule as the count method, against the delegate dictionary. Unknown
		/// signatures throw NotSupportedException instead of returning null.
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
		/// Array.Clone makes a shallow copy of the same runtime type and length. Because the
		/// elements here are enum values, the copy is independent of the source. The result is
		/// typed object, so it is filtered before being stored at address 1.
		/// </summary>
		private void __Clone__SystemObject(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			// Reads address 0 as Array rather than VertexSortingOrder[], so every Array-based
			// delegate in this module accepts any array type stored there.
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);

			var __ret_first = __arg0_array_ref.Clone();
			_filter.ApplyFilter(ref __ret_first);

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// Copies every element of the source at address 0 into the destination at address 1,
		/// starting at index __arg2. Nothing is written back because the destination is changed in
		/// place. Example: a source of length 3 into a destination of length 5 at index 2 fills
		/// indices 2 to 4; index 3 would throw because only 2 slots remain.
		/// </summary>
		private void __CopyTo__SystemArray_SystemInt32__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[1]);
			var __arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);

			__arg0_array_ref.CopyTo(__arg1_array_ref, __arg2);
        }

		/// <summary>
		/// Same as the int overload but takes a long start index from address 2. An index beyond
		/// the int range makes Array.CopyTo throw.
		/// </summary>
		private void __CopyTo__SystemArray_SystemInt64__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[1]);
			var __arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);

			__arg0_array_ref.CopyTo(__arg1_array_ref, __arg2);
        }

		/// <summary>
		/// Both operands are filtered before the comparison. For an array receiver, Object.Equals
		/// compares references, so two arrays with equal contents give false. A null receiver at
		/// address 0 throws NullReferenceException.
		/// </summary>
		private void __Equals__SystemObject__SystemBoolean(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref __arg0);

			var __arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref __arg1);

			var __ret_first = __arg0.Equals(__arg1);

			heap.SetHeapVariable(parameterAddresses[2], __ret_first);
        }

		/// <summary>
		/// The enumerator walks the array in index order. Because it reads the live array, changes
		/// made through Set or SetValue before it reaches an element are visible to it.
		/// </summary>
		private void __GetEnumerator__SystemCollectionsIEnumerator(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);

			var __ret_first = __arg0_array_ref.GetEnumerator();

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// The receiver is read as object and filtered. For an array this is the reference-based
		/// hash, not one derived from the elements.
		/// </summary>
		private void __GetHashCode__SystemInt32(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref __arg0);

			var __ret_first = __arg0.GetHashCode();

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// Returns the element count of dimension __arg1. For a one-dimensional array of length 4,
		/// dimension 0 gives 4 and dimension 1 throws IndexOutOfRangeException.
		/// </summary>
		private void __GetLength__SystemInt32__SystemInt32(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);

			var __ret_first = __arg0_array_ref.GetLength(__arg1);

			heap.SetHeapVariable(parameterAddresses[2], __ret_first);
        }

		/// <summary>
		/// Same dimension rule as GetLength, but the count is returned as a long.
		/// </summary>
		private void __GetLongLength__SystemInt32__SystemInt64(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);

			var __ret_first = __arg0_array_ref.GetLongLength(__arg1);

			heap.SetHeapVariable(parameterAddresses[2], __ret_first);
        }

		/// <summary>
		/// Gives 0 for dimension 0 of any array made by the constructor delegate below, since C#
		/// array creation always starts at zero.
		/// </summary>
		private void __GetLowerBound__SystemInt32__SystemInt32(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);

			var __ret_first = __arg0_array_ref.GetLowerBound(__arg1);

			heap.SetHeapVariable(parameterAddresses[2], __ret_first);
        }

		/// <summary>
		/// Gives the runtime type of the filtered receiver, for example VertexSortingOrder[] for an
		/// array made by the constructor delegate.
		/// </summary>
		private void __GetType__SystemType(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref __arg0);

			var __ret_first = __arg0.GetType();

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// Upper bound is lower bound plus length minus one. A length-4 array gives 3 and an empty
		/// array gives -1.
		/// </summary>
		private void __GetUpperBound__SystemInt32__SystemInt32(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);

			var __ret_first = __arg0_array_ref.GetUpperBound(__arg1);

			heap.SetHeapVariable(parameterAddresses[2], __ret_first);
        }

		/// <summary>
		/// The int[] at address 1 holds one index per dimension, so a one-dimensional array needs
		/// exactly one entry, such as {2}. Any other count throws ArgumentException.
		/// </summary>
		private void __GetValue__SystemInt32Array__SystemObject(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<int[]>(parameterAddresses[1]);

			// Array.GetValue boxes the enum element into an object, which is why the result goes
			// through the filter. The typed Get delegate returns it unboxed instead.
			var __ret_first = __arg0_array_ref.GetValue(__arg1);
			_filter.ApplyFilter(ref __ret_first);

			heap.SetHeapVariable(parameterAddresses[2], __ret_first);
        }

		/// <summary>
		/// The three-index form needs an array of rank 3. Arrays made by the constructor delegate
		/// have rank 1, so calling this on them throws ArgumentException.
		/// </summary>
		private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var __arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
			var __arg3 = heap.GetHeapVariable<int>(parameterAddresses[3]);

			var __ret_first = __arg0_array_ref.GetValue(__arg1, __arg2, __arg3);
			_filter.ApplyFilter(ref __ret_first);

			heap.SetHeapVariable(parameterAddresses[4], __ret_first);
        }

		/// <summary>
		/// Needs a rank-2 array. Indices come from addresses 1 and 2, and the boxed, filtered value
		/// goes to address 3.
		/// </summary>
		private void __GetValue__SystemInt32_SystemInt32__SystemObject(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var __arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);

			var __ret_first = __arg0_array_ref.GetValue(__arg1, __arg2);
			_filter.ApplyFilter(ref __ret_first);

			heap.SetHeapVariable(parameterAddresses[3], __ret_first);
        }

		/// <summary>
		/// One-dimensional read. An index below 0 or at least Length throws
		/// IndexOutOfRangeException, and nothing is written to address 2 in that case.
		/// </summary>
		private void __GetValue__SystemInt32__SystemObject(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);

			var __ret_first = __arg0_array_ref.GetValue(__arg1);
			_filter.ApplyFilter(ref __ret_first);

			heap.SetHeapVariable(parameterAddresses[2], __ret_first);
        }

		/// <summary>
		/// Long-index version of the indices-array read; each long must fit in an int or
		/// Array.GetValue throws.
		/// </summary>
		private void __GetValue__SystemInt64Array__SystemObject(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<long[]>(parameterAddresses[1]);

			var __ret_first = __arg0_array_ref.GetValue(__arg1);
			_filter.ApplyFilter(ref __ret_first);

			heap.SetHeapVariable(parameterAddresses[2], __ret_first);
        }

		/// <summary>
		/// Three long indices. The array must have rank 3, as in the int form.
		/// </summary>
		private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
			var __arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
			var __arg3 = heap.GetHeapVariable<long>(parameterAddresses[3]);

			var __ret_first = __arg0_array_ref.GetValue(__arg1, __arg2, __arg3);
			_filter.ApplyFilter(ref __ret_first);

			heap.SetHeapVariable(parameterAddresses[4], __ret_first);
        }

		/// <summary>
		/// Two long indices, for rank-2 arrays; the filtered result goes to address 3.
		/// </summary>
		private void __GetValue__SystemInt64_SystemInt64__SystemObject(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
			var __arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);

			var __ret_first = __arg0_array_ref.GetValue(__arg1, __arg2);
			_filter.ApplyFilter(ref __ret_first);

			heap.SetHeapVariable(parameterAddresses[3], __ret_first);
        }

		/// <summary>
		/// Single long index for a one-dimensional array. A value outside the int range throws
		/// instead of wrapping.
		/// </summary>
		private void __GetValue__SystemInt64__SystemObject(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<long>(parameterAddresses[1]);

			var __ret_first = __arg0_array_ref.GetValue(__arg1);
			_filter.ApplyFilter(ref __ret_first);

			heap.SetHeapVariable(parameterAddresses[2], __ret_first);
        }

		/// <summary>
		/// Typed element read: address 0 must actually hold a VertexSortingOrder[], and the element
		/// is stored as the enum itself. No filtering is applied because it never passes as object.
		/// Example: on an array {Normal, Reverse}, index 1 writes Reverse to address 2, while index
		/// 2 or -1 throws IndexOutOfRangeException.
		/// </summary>
		private void __Get__SystemInt32__TMProVertexSortingOrder(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<TMPro.VertexSortingOrder[]>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);

			var __ret_first = __arg0_array_ref[__arg1];

			heap.SetHeapVariable(parameterAddresses[2], __ret_first);
        }

		/// <summary>
		/// Acts on the array in place and produces no result, which is why its parameter count is
		/// 1.
		/// </summary>
		private void __Initialize__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);

			__arg0_array_ref.Initialize();
        }

		/// <summary>
		/// The new value sits at address 1, ahead of the indices, matching the order in the
		/// signature. It is filtered before Array.SetValue stores it. The int[] needs one entry per
		/// dimension.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref __arg1);

			var __arg2 = heap.GetHeapVariable<int[]>(parameterAddresses[2]);

			// Array.SetValue converts the boxed value to the element type and throws if it cannot,
			// leaving the array unchanged.
			__arg0_array_ref.SetValue(__arg1, __arg2);
        }

		/// <summary>
		/// Writes at three int indices, so the array must have rank 3 or Array.SetValue throws
		/// ArgumentException.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref __arg1);

			var __arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
			var __arg3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
			var __arg4 = heap.GetHeapVariable<int>(parameterAddresses[4]);

			__arg0_array_ref.SetValue(__arg1, __arg2, __arg3, __arg4);
        }

		/// <summary>
		/// Two-index write for rank-2 arrays. The value is filtered before the indices are even
		/// read.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref __arg1);

			var __arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
			var __arg3 = heap.GetHeapVariable<int>(parameterAddresses[3]);

			__arg0_array_ref.SetValue(__arg1, __arg2, __arg3);
        }

		/// <summary>
		/// One-dimensional write. An index outside 0 to Length-1 throws IndexOutOfRangeException.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt32__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref __arg1);

			var __arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);

			__arg0_array_ref.SetValue(__arg1, __arg2);
        }

		/// <summary>
		/// Long-index version of the indices-array write; each long has to fit in an int.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref __arg1);

			var __arg2 = heap.GetHeapVariable<long[]>(parameterAddresses[2]);

			__arg0_array_ref.SetValue(__arg1, __arg2);
        }

		/// <summary>
		/// Three long indices; same rank-3 requirement as the int version.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref __arg1);

			var __arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
			var __arg3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
			var __arg4 = heap.GetHeapVariable<long>(parameterAddresses[4]);

			__arg0_array_ref.SetValue(__arg1, __arg2, __arg3, __arg4);
        }

		/// <summary>
		/// Two long indices for a rank-2 array.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref __arg1);

			var __arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
			var __arg3 = heap.GetHeapVariable<long>(parameterAddresses[3]);

			__arg0_array_ref.SetValue(__arg1, __arg2, __arg3);
        }

		/// <summary>
		/// Single long index. Values beyond the int range throw rather than wrap.
		/// </summary>
		private void __SetValue__SystemObject_SystemInt64__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref __arg1);

			var __arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);

			__arg0_array_ref.SetValue(__arg1, __arg2);
        }

		/// <summary>
		/// Typed element write: index from address 1, enum value from address 2. Both the array and
		/// the value are read with their exact types, so no object filtering is involved. The array
		/// is changed in place and nothing is returned.
		/// </summary>
		private void __Set__SystemInt32_TMProVertexSortingOrder__SystemVoid(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<TMPro.VertexSortingOrder[]>(parameterAddresses[0]);
			var __arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var __arg2 = heap.GetHeapVariable<TMPro.VertexSortingOrder>(parameterAddresses[2]);

			__arg0_array_ref[__arg1] = __arg2;
        }

		private void __ToString__SystemString(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref __arg0);

			var __ret_first = __arg0.ToString();

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// Address 0 holds the requested length, not an instance. Every element of the new array
		/// starts as default(VertexSortingOrder), the enum member with value 0. A length of 0 gives
		/// an empty array, and a negative length throws OverflowException.
		/// </summary>
		private void __ctor__SystemInt32__TMProVertexSortingOrderArray(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0 = heap.GetHeapVariable<int>(parameterAddresses[0]);

			var __ret_first = new TMPro.VertexSortingOrder[__arg0];

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// Arrays cannot grow or shrink, so this is true for any array at address 0.
		/// </summary>
		private void __get_IsFixedSize__SystemBoolean(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);

			var __ret_first = __arg0_array_ref.IsFixedSize;

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// Arrays are writable through this interface, so this gives false for any array.
		/// </summary>
		private void __get_IsReadOnly__SystemBoolean(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);

			var __ret_first = __arg0_array_ref.IsReadOnly;

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// Array access is not synchronized, so this gives false for any array.
		/// </summary>
		private void __get_IsSynchronized__SystemBoolean(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);

			var __ret_first = __arg0_array_ref.IsSynchronized;

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// Total element count across all dimensions, as an int. For a rank-1 array it is the same
		/// as GetLength(0).
		/// </summary>
		private void __get_Length__SystemInt32(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);

			var __ret_first = __arg0_array_ref.Length;

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// Same total as Length but as a long.
		/// </summary>
		private void __get_LongLength__SystemInt64(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);

			var __ret_first = __arg0_array_ref.LongLength;

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// Number of dimensions. Arrays made by the constructor delegate are rank 1.
		/// </summary>
		private void __get_Rank__SystemInt32(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);

			var __ret_first = __arg0_array_ref.Rank;

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }

		/// <summary>
		/// For an array, SyncRoot is the array object itself. It is returned as object, so it is
		/// filtered before being written to address 1.
		/// </summary>
		private void __get_SyncRoot__SystemObject(
            IUdonHeap heap,
            Span<uint> parameterAddresses
        )
        {
			var __arg0_array_ref = heap.GetHeapVariable<Array>(parameterAddresses[0]);

			var __ret_first = __arg0_array_ref.SyncRoot;
			_filter.ApplyFilter(ref __ret_first);

			heap.SetHeapVariable(parameterAddresses[1], __ret_first);
        }		

	}
}
