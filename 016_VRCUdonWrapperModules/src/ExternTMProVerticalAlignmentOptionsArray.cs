/*
 * Exposes operations on arrays of TextMeshPro vertical alignment options to the Udon VM. The VM
 * passes an extern signature string, and two lazily built tables map it to a handler and to the
 * number of heap slots that handler reads or writes. Each handler gets the heap and a span of
 * addresses laid out as instance first, then arguments, then the result slot last. Handlers read
 * values from the heap, call the matching System.Array or typed-array member, and write any result
 * back. Object-typed inputs and outputs pass through the security filter on the way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using TMPro;
using UnityEngine;
#pragma warning disable CS0618

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Tells IL2CPP to emit divide-by-zero checks for this class's methods. It does not change
    /// behaviour under the Mono or .NET runtimes.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProVerticalAlignmentOptionsArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to its heap slot count: the instance, arguments and result
        /// together. It is not built until the first lookup through
        /// GetExternFunctionParameterCount.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each supported signature to the private handler that runs it. Its keys must match
        /// those of _parameterCounts one for one. A signature present in only one table would get a
        /// count but fail the delegate lookup, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Called on object-typed values both as they come off the heap and before results are
        /// written back. ApplyFilter takes its argument by ref, so it can replace the reference the
        /// handler then uses.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Identifier this module reports for itself. It matches the type-name part of the
        /// signatures it serves.
        /// </summary>
        public string Name => "TMProVerticalAlignmentOptionsArray";

        /// <summary>
        /// Only stores the dependencies and sets up the two Lazy factories. Neither dictionary is
        /// allocated until a lookup forces it, so building a module the VM never queries costs
        /// almost nothing.
        /// </summary>
        public ExternTMProVerticalAlignmentOptionsArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Each count is the number of parameterAddresses entries the handler indexes. For
            // example, GetValue with three Int32 indices is 5: slot 0 is the array, slots 1 to 3
            // are the indices, and slot 4 receives the result. Initialize is 1 because it has an
            // instance and no result. The constructor entry is 2 because it has a length and a
            // result but no instance.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Clone__SystemObject", 2},
                {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},
                {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetEnumerator__SystemCollectionsIEnumerator", 2},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetLength__SystemInt32__SystemInt32", 3},
                {"__GetLongLength__SystemInt32__SystemInt64", 3},
                {"__GetLowerBound__SystemInt32__SystemInt32", 3},
                {"__GetType__SystemType", 2},
                {"__GetUpperBound__SystemInt32__SystemInt32", 3},
                {"__GetValue__SystemInt32Array__SystemObject", 3},
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},
                {"__GetValue__SystemInt32__SystemObject", 3},
                {"__GetValue__SystemInt64Array__SystemObject", 3},
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},
                {"__GetValue__SystemInt64__SystemObject", 3},
                {"__Get__SystemInt32__TMProVerticalAlignmentOptions", 3},
                {"__Initialize__SystemVoid", 1},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__Set__SystemInt32_TMProVerticalAlignmentOptions__SystemVoid", 3},
                {"__ToString__SystemString", 2},
                {"__ctor__SystemInt32__TMProVerticalAlignmentOptionsArray", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__get_Rank__SystemInt32", 2},
                {"__get_SyncRoot__SystemObject", 2},
            });

            // Method-group conversions bind each private handler to the UdonExternDelegate shape
            // (heap, address span). A new entry needs a handler with that exact signature and a
            // matching count in _parameterCounts.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Clone__SystemObject", __Clone__SystemObject},
                {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},
                {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},
                {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},
                {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},
                {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                {"__Get__SystemInt32__TMProVerticalAlignmentOptions", __Get__SystemInt32__TMProVerticalAlignmentOptions},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__Set__SystemInt32_TMProVerticalAlignmentOptions__SystemVoid", __Set__SystemInt32_TMProVerticalAlignmentOptions__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__SystemInt32__TMProVerticalAlignmentOptionsArray", __ctor__SystemInt32__TMProVerticalAlignmentOptionsArray},
                {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
            });
        }

        /// <summary>
        /// Returns how many heap addresses the VM must supply for the given signature. The first
        /// call forces the Lazy factory to build the whole table.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            // Any signature not in the table, including null-free misspellings or different
            // casing, ends here. The exception message carries the requested signature.
            throw new NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler bound to the signature. The first call builds the delegate table,
        /// and later calls are plain dictionary lookups on the cached instance.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }

            throw new NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
        }

        /// <summary>
        /// Reads the array from slot 0 and writes a shallow copy to slot 1. For an enum-element
        /// array the copy is independent, so later Set calls on one do not affect the other.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            object __result = instance.Clone();
            // The clone is typed as object, so it goes through the filter before it reaches the
            // heap, like every other object-typed result here.
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Copies every element of the instance into the destination array starting at the Int32
        /// index. For example, a 3-element array copied into a 5-element destination at index 2
        /// fills slots 2, 3 and 4. Index 3 would need slot 5, so Array.CopyTo throws
        /// ArgumentException. Nothing is written back to the heap.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array __0__array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Int32 __1__index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            instance.CopyTo(__0__array, __1__index);

        }

        /// <summary>
        /// Same copy as the Int32 overload, but the start index is read as Int64. Array.CopyTo
        /// rejects an index outside the Int32 range with ArgumentOutOfRangeException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array __0__array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Int64 __1__index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instance.CopyTo(__0__array, __1__index);

        }

        /// <summary>
        /// Both the receiver and the argument are read as plain objects and filtered before the
        /// comparison. The boolean result goes to slot 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Object instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            System.Object __0__obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0__obj);

            // System.Array does not override Equals, so for two arrays this is reference equality.
            // Two separate arrays with identical contents compare false.
            System.Boolean __result = instance.Equals(__0__obj);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// The enumerator walks the array's elements as boxed values. It is stored unfiltered in
        /// slot 1, and a null array in slot 0 throws NullReferenceException here.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Collections.IEnumerator __result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Hashes the filtered receiver. For an array this is the identity-based object hash, not
        /// one derived from its elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Object instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Int32 __result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Dimension is zero-based. For the one-dimensional arrays created by the constructor
        /// handler, only 0 is valid, and 1 makes Array.GetLength throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __0__dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __result = instance.GetLength(__0__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Same as GetLength, but the element count is returned as Int64 into slot 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __0__dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int64 __result = instance.GetLongLength(__0__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Lower bound of the given dimension. It is 0 for arrays built with the constructor
        /// handler, since C# array creation always starts at zero.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __0__dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __result = instance.GetLowerBound(__0__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Reports the runtime type of the filtered receiver, written unfiltered to slot 1. For an
        /// array created here it is the VerticalAlignmentOptions array type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Object instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type __result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Upper bound is the last valid index, so a 4-element array gives 3 and an empty array
        /// gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __0__dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __result = instance.GetUpperBound(__0__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Indices come as one Int32 array whose length must equal the array's rank. A one-element
        /// index array selects from a 1-D array. The element comes back boxed and is filtered
        /// before being stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32[] __0__indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            object __result = instance.GetValue(__0__indices);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Three-dimensional access. On the one-dimensional arrays this module creates,
        /// Array.GetValue throws ArgumentException because the rank does not match.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __0__index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __1__index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 __2__index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            object __result = instance.GetValue(__0__index1, __1__index2, __2__index3);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[4], __result);
        }

        /// <summary>
        /// Two-dimensional access with the same rank rule. The boxed element lands in slot 3 after
        /// filtering.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __0__index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __1__index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            object __result = instance.GetValue(__0__index1, __1__index2);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[3], __result);
        }

        /// <summary>
        /// Single-index read through System.Array rather than the typed indexer. The element is
        /// boxed to object, which is why it is filtered, unlike the __Get handler.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __0__index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            object __result = instance.GetValue(__0__index);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Int64 index array. Each value must still fit in the Int32 range, otherwise
        /// Array.GetValue throws ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64[] __0__indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            object __result = instance.GetValue(__0__indices);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Three Int64 indices. The rank must be 3 and each index must fit in Int32, as with the
        /// Int64 index array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 __0__index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 __1__index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 __2__index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            object __result = instance.GetValue(__0__index1, __1__index2, __2__index3);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[4], __result);
        }

        /// <summary>
        /// Two Int64 indices, read from slots 1 and 2, with the filtered result written to slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 __0__index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 __1__index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            object __result = instance.GetValue(__0__index1, __1__index2);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[3], __result);
        }

        /// <summary>
        /// Single Int64 index. For example, index 2 on a 4-element array returns the third element
        /// boxed, while 4 or more throws.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 __0__index = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            object __result = instance.GetValue(__0__index);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Typed element read. Slot 0 must hold a VerticalAlignmentOptions array, not just any
        /// System.Array.
        /// </summary>
        private void __Get__SystemInt32__TMProVerticalAlignmentOptions(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            TMPro.VerticalAlignmentOptions[] instance = heap.GetHeapVariable<TMPro.VerticalAlignmentOptions[]>(parameterAddresses[0]);
            System.Int32 __0_index__SystemInt32 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Out-of-range indices, including negative ones, throw IndexOutOfRangeException. The
            // enum value is stored directly without filtering.
            TMPro.VerticalAlignmentOptions __result = instance[__0_index__SystemInt32];
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Array.Initialize runs a value type's parameterless constructor on each element. An enum
        /// has none, so the elements keep their current values. The handler writes nothing back,
        /// which matches its slot count of 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// The value from slot 1 is filtered before anything else is read. The indices array in
        /// slot 2 must match the rank, and the value must be storable in the element type, or
        /// Array.SetValue throws.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __0__value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0__value);

            System.Int32[] __1__indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            instance.SetValue(__0__value, __1__indices);
        }

        /// <summary>
        /// Three-index write. The value comes from slot 1 and the indices from slots 2 to 4, so the
        /// slot order differs from GetValue, where indices come first.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __0__value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0__value);

            System.Int32 __1__index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 __2__index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Int32 __3__index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            instance.SetValue(__0__value, __1__index1, __2__index2, __3__index3);
        }

        /// <summary>
        /// Two-index write with the filtered value. On a 1-D array, Array.SetValue throws
        /// ArgumentException for the rank mismatch.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __0__value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0__value);

            System.Int32 __1__index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 __2__index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            instance.SetValue(__0__value, __1__index1, __2__index2);
        }

        /// <summary>
        /// Single-index untyped write. A boxed VerticalAlignmentOptions is accepted, and an
        /// unrelated type makes Array.SetValue throw InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __0__value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0__value);

            System.Int32 __1__index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            instance.SetValue(__0__value, __1__index);
        }

        /// <summary>
        /// Int64 index array variant. The filtered value is written at the position the indices
        /// name, and each index must fit in Int32.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __0__value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0__value);

            System.Int64[] __1__indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            instance.SetValue(__0__value, __1__indices);
        }

        /// <summary>
        /// Three Int64 indices after the value slot, giving five slots in total as registered in
        /// the count table.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __0__value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0__value);

            System.Int64 __1__index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 __2__index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            System.Int64 __3__index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            instance.SetValue(__0__value, __1__index1, __2__index2, __3__index3);
        }

        /// <summary>
        /// Two Int64 indices read from slots 2 and 3 after the filtered value in slot 1.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __0__value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0__value);

            System.Int64 __1__index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 __2__index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            instance.SetValue(__0__value, __1__index1, __2__index2);
        }

        /// <summary>
        /// Single Int64 index. For example, index 0 writes the first element, and an index at or
        /// beyond Length throws.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __0__value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0__value);

            System.Int64 __1__index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instance.SetValue(__0__value, __1__index);
        }

        /// <summary>
        /// Typed element write. The value is read as VerticalAlignmentOptions and bypasses the
        /// filter, since it is an enum rather than an object reference. Out-of-range indices throw
        /// IndexOutOfRangeException, and no result slot is used.
        /// </summary>
        private void __Set__SystemInt32_TMProVerticalAlignmentOptions__SystemVoid(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            TMPro.VerticalAlignmentOptions[] instance = heap.GetHeapVariable<TMPro.VerticalAlignmentOptions[]>(parameterAddresses[0]);
            System.Int32 __0_index__SystemInt32 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            TMPro.VerticalAlignmentOptions __1_value__TMPro_VerticalAlignmentOptions = heap.GetHeapVariable<TMPro.VerticalAlignmentOptions>(parameterAddresses[2]);
            instance[__0_index__SystemInt32] = __1_value__TMPro_VerticalAlignmentOptions;
        }

        /// <summary>
        /// String form of the filtered receiver. For an array this is its type name, not its
        /// contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Object instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.String __result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// No instance slot: slot 0 holds the requested length and slot 1 receives the new array. A
        /// length of 0 yields an empty array, and a negative length throws OverflowException from
        /// the array creation.
        /// </summary>
        private void __ctor__SystemInt32__TMProVerticalAlignmentOptionsArray(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Int32 __0_length__SystemInt32 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            // Every element starts as the enum's default, the value whose underlying number is 0.
            TMPro.VerticalAlignmentOptions[] __result = new TMPro.VerticalAlignmentOptions[__0_length__SystemInt32];
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Always true for arrays, since their length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Boolean __result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// False for ordinary arrays, so element writes through the __Set and SetValue handlers are
        /// allowed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Boolean __result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Arrays report false here, and no locking is done by any handler in this class.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Boolean __result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Total element count across all dimensions, as Int32. A 1-D array of length 4 gives 4.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Int32 __result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Same count as Length, but as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Int64 __result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Number of dimensions. It is 1 for arrays made by the constructor handler, which is what
        /// the single-index overloads expect.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Int32 __result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// For arrays, SyncRoot returns the array itself. The object-typed result is filtered
        /// before it is stored, like other object results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<UInt32> parameterAddresses)
        {
            System.Object __result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }
    }
}
