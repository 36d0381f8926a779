/*
 * Exposes CinemachinePathBase arrays to Udon programs as a table of extern functions, each keyed
 * by a signature string. A caller first asks GetExternFunctionParameterCount how many heap slots a
 * signature uses. It then fetches the handler with GetExternFunctionDelegate and calls it with the
 * heap and that many slot addresses. Each handler reads its target array and arguments from the
 * slots in order, runs the matching System.Array member or element access, and writes any result
 * to the last slot. Some inputs and results pass through a security filter that every handler
 * shares. Both lookup tables are built once, on first access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Cinemachine;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP divide-by-zero checks on for this class, and ExcludeFromCodeCoverage leaves it
    /// out of coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternCinemachineCinemachinePathBaseArray : IUdonWrapperModule
    {
        /// <summary>
        /// Slot count per signature, counting the instance slot when there is one and the result
        /// slot when the member returns a value. For example, GetLength uses 3 slots: array,
        /// dimension and result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to handler methods. Its keys must match _parameterCounts one
        /// for one. A signature present in only one table would report a count and then fail on
        /// delegate lookup, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by all handlers. ApplyFilter takes its value by ref, so it may replace the value
        /// the handler then uses or stores.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Signatures below join the member name, argument type names and return type name with
        /// double underscores. For example, int GetLength(int) becomes
        /// __GetLength__SystemInt32__SystemInt32.
        /// </summary>
        public string Name => @"CinemachineCinemachinePathBaseArray";

        public ExternCinemachineCinemachinePathBaseArray(
            IUdonComponentGetter componentGetter,
            IUdonSecurityFilter filter
        )
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Lazy defers building the dictionary until the first count lookup, and the default
            // Lazy constructor runs the factory only once even under concurrent access. Counts
            // follow the slot layout. Initialize needs 1 slot (array only). CopyTo needs 3 with no
            // result slot, since it returns void. The ctor needs 2, the length and the new array,
            // because it has no instance.
            _parameterCounts = new Lazy<Dictionary<string, int>>(
                () => new Dictionary<string, int>()
                {
                    {@"__Clone__SystemObject", 2},
                    {@"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},
                    {@"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},
                    {@"__Equals__SystemObject__SystemBoolean", 3},
                    {@"__GetEnumerator__SystemCollectionsIEnumerator", 2},
                    {@"__GetHashCode__SystemInt32", 2},
                    {@"__GetLength__SystemInt32__SystemInt32", 3},
                    {@"__GetLongLength__SystemInt32__SystemInt64", 3},
                    {@"__GetLowerBound__SystemInt32__SystemInt32", 3},
                    {@"__GetType__SystemType", 2},
                    {@"__GetUpperBound__SystemInt32__SystemInt32", 3},
                    {@"__GetValue__SystemInt32Array__SystemObject", 3},
                    {@"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},
                    {@"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},
                    {@"__GetValue__SystemInt32__SystemObject", 3},
                    {@"__GetValue__SystemInt64Array__SystemObject", 3},
                    {@"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},
                    {@"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},
                    {@"__GetValue__SystemInt64__SystemObject", 3},
                    {@"__Get__SystemInt32__CinemachineCinemachinePathBase", 3},
                    {@"__Initialize__SystemVoid", 1},
                    {@"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                    {@"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                    {@"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                    {@"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                    {@"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                    {@"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                    {@"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                    {@"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                    {@"__Set__SystemInt32_CinemachineCinemachinePathBase__SystemVoid", 3},
                    {@"__ToString__SystemString", 2},
                    {@"__ctor__SystemInt32__CinemachineCinemachinePathBaseArray", 2},
                    {@"__get_IsFixedSize__SystemBoolean", 2},
                    {@"__get_IsReadOnly__SystemBoolean", 2},
                    {@"__get_IsSynchronized__SystemBoolean", 2},
                    {@"__get_Length__SystemInt32", 2},
                    {@"__get_LongLength__SystemInt64", 2},
                    {@"__get_Rank__SystemInt32", 2},
                    {@"__get_SyncRoot__SystemObject", 2}
                }
            );

            // The method-group entries bind to this instance, so every delegate stored here uses
            // this module's _filter and heap slot conventions.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(
                () => new Dictionary<string, UdonExternDelegate>()
                {
                    {@"__Clone__SystemObject", __Clone__SystemObject},
                    {@"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},
                    {@"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},
                    {@"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {@"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},
                    {@"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                    {@"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},
                    {@"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},
                    {@"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},
                    {@"__GetType__SystemType", __GetType__SystemType},
                    {@"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},
                    {@"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},
                    {@"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},
                    {@"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                    {@"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                    {@"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                    {@"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},
                    {@"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                    {@"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                    {@"__Get__SystemInt32__CinemachineCinemachinePathBase", __Get__SystemInt32__CinemachineCinemachinePathBase},
                    {@"__Initialize__SystemVoid", __Initialize__SystemVoid},
                    {@"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                    {@"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                    {@"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                    {@"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                    {@"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                    {@"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                    {@"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                    {@"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                    {@"__Set__SystemInt32_CinemachineCinemachinePathBase__SystemVoid", __Set__SystemInt32_CinemachineCinemachinePathBase__SystemVoid},
                    {@"__ToString__SystemString", __ToString__SystemString},
                    {@"__ctor__SystemInt32__CinemachineCinemachinePathBaseArray", __ctor__SystemInt32__CinemachineCinemachinePathBaseArray},
                    {@"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                    {@"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                    {@"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                    {@"__get_Length__SystemInt32", __get_Length__SystemInt32},
                    {@"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                    {@"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                    {@"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}
                }
            );
        }

        /// <summary>
        /// Tells the caller how many addresses to pass in the span for a signature. An unknown or
        /// misspelled signature throws NotSupportedException instead of returning a default such as
        /// 0. A null signature makes the dictionary lookup throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
                return count;

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound handler for a signature. An unknown signature throws
        /// NotSupportedException, so callers learn of a mismatch before any heap slot is touched.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var udonExternDelegate))
                return udonExternDelegate;

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 holds the array and slot 1 receives the copy. Array.Clone makes a shallow copy: a
        /// new array of the same length whose elements refer to the same path objects. Replacing an
        /// element in the copy leaves the original alone, but both share the objects. The copy is
        /// filtered before it is stored.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Object Clone()*/
        {
            object returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Copies every element of the slot-0 array into the slot-1 array, starting at the slot-2
        /// index. Nothing is written back to the heap because the destination changes in place. For
        /// example, a 3-element source fits a 5-element destination at index 2, filling positions 2
        /// to 4. Index 3 would need position 5, so it throws ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void CopyTo(System.Array, System.Int32 index)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);

            instance.CopyTo(array, index);

        }
        /// <summary>
        /// Same as the Int32 overload but takes a 64-bit start index. The copied range must still
        /// fall within the destination's bounds or Array.CopyTo throws.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void CopyTo(System.Array, System.Int64 index)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);

            instance.CopyTo(array, index);

        }
        /// <summary>
        /// Both the instance and the argument are read as plain objects and filtered before they
        /// are compared. Arrays use reference equality, so two distinct arrays holding the same
        /// elements give false. A null instance throws NullReferenceException, and a null argument
        /// gives false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Boolean Equals(System.Object)*/
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);

            bool returnValue = instance.Equals(obj);

            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Slot 1 receives an enumerator over the slot-0 array's elements in index order. It walks
        /// the live array, so element changes made later through Set or SetValue show up in it.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Collections.IEnumerator GetEnumerator()*/
        {
            IEnumerator returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// The instance is filtered first. Arrays keep the default object hash, so the value
        /// follows the array's identity, not its contents: two arrays with equal elements usually
        /// hash differently.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Int32 GetHashCode()*/
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            int returnValue = instance.GetHashCode();

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// For a 5-element one-dimensional array, dimension 0 gives 5. Any dimension outside 0 to
        /// Rank-1, such as 1 on that array, throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Int32 GetLength(System.Int32)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            int returnValue = instance.GetLength(dimension);

            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Gives the same count as GetLength but as a 64-bit value written to slot 2. The dimension
        /// argument is still a 32-bit int.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Int64 GetLongLength(System.Int32)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            long returnValue = instance.GetLongLength(dimension);

            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Returns 0 for dimension 0 of arrays made by the ctor extern below, since C# arrays start
        /// at index 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Int32 GetLowerBound(System.Int32)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            int returnValue = instance.GetLowerBound(dimension);

            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Filters the instance, then stores its runtime Type in slot 1. For an array built by the
        /// ctor extern, that type is CinemachinePathBase[].
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Type GetType()*/
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            Type returnValue = instance.GetType();

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Returns the highest valid index. For a 5-element array, dimension 0 gives 4. For an
        /// empty array it gives -1, one less than the lower bound.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Int32 GetUpperBound(System.Int32)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            int returnValue = instance.GetUpperBound(dimension);

            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Each entry of the int array indexes one dimension, so its length must equal Rank. A
        /// one-entry index array on a one-dimensional array reads the same element as
        /// GetValue(int). The element is filtered before it is stored in slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Object GetValue(System.Int32[])*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);

            object returnValue = instance.GetValue(indices);
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Indices come from slots 1 to 3 and the result goes to slot 4. This form only works on a
        /// three-dimensional array. On a one-dimensional CinemachinePathBase[] it throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Object GetValue(System.Int32, System.Int32, System.Int32)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);

            object returnValue = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        /// <summary>
        /// Indices come from slots 1 and 2 and the result goes to slot 3. The array must have
        /// exactly two dimensions, or ArgumentException is thrown.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Object GetValue(System.Int32, System.Int32)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);

            object returnValue = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        /// <summary>
        /// Reads one element by a single index. An index outside 0 to Length-1 throws
        /// IndexOutOfRangeException. The element is filtered before it is written to slot 2.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Object GetValue(System.Int32)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);

            object returnValue = instance.GetValue(index);
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// The 64-bit counterpart of the int[] form: one long per dimension, each inside its
        /// dimension's bounds.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Object GetValue(System.Int64[])*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);

            object returnValue = instance.GetValue(indices);
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Three 64-bit indices in slots 1 to 3, with the result in slot 4. Requires a
        /// three-dimensional array, like the Int32 form.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Object GetValue(System.Int64, System.Int64, System.Int64)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);

            object returnValue = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        /// <summary>
        /// Two 64-bit indices in slots 1 and 2, with the result in slot 3. Requires a
        /// two-dimensional array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Object GetValue(System.Int64, System.Int64)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);

            object returnValue = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        /// <summary>
        /// Reads by a single 64-bit index in slot 1. The bounds are the same as the Int32 form, so
        /// index 5 on a 5-element array throws.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Object GetValue(System.Int64)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);

            object returnValue = instance.GetValue(index);
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Unlike the GetValue externs, this reads slot 0 as a typed CinemachinePathBase[] and
        /// filters the array itself before indexing, then filters the element it reads. A null
        /// array throws NullReferenceException. An index outside 0 to Length-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__CinemachineCinemachinePathBase(IUdonHeap heap, Span<uint> parameterAddresses) /* CinemachinePathBase Get(System.Int32)*/
        {
            var instance = heap.GetHeapVariable<CinemachinePathBase[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            CinemachinePathBase returnValue = instance[index];
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Array.Initialize only runs parameterless constructors of value-type elements. For an
        /// array of CinemachinePathBase references it leaves every element as it was. It uses one
        /// slot and writes nothing back.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void Initialize()*/
        {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }
        /// <summary>
        /// The value is filtered and then stored into the array in place, so no slot is written. It
        /// must be null or assignable to the array's element type, otherwise InvalidCastException
        /// is thrown. The index array's length must equal Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void SetValue(System.Object, System.Int32[])*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);

            instance.SetValue(value, indices);

        }
        /// <summary>
        /// The value comes first (slot 1), followed by the three indices in slots 2 to 4, matching
        /// Array.SetValue's parameter order. Requires a three-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void SetValue(System.Object, System.Int32, System.Int32, System.Int32)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);

            instance.SetValue(value, index1, index2, index3);

        }
        /// <summary>
        /// The value is in slot 1 and the two indices are in slots 2 and 3. Requires a
        /// two-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void SetValue(System.Object, System.Int32, System.Int32)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);

            instance.SetValue(value, index1, index2);

        }
        /// <summary>
        /// Single-index form. For example, setting index 0 of a 3-element array to a path object
        /// makes both GetValue(0) and Get(0) return that object afterwards.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void SetValue(System.Object, System.Int32)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);

            instance.SetValue(value, index);

        }
        /// <summary>
        /// The 64-bit index-array form. The value is filtered before it is written, and each long
        /// must fall within its dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void SetValue(System.Object, System.Int64[])*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);

            instance.SetValue(value, indices);

        }
        /// <summary>
        /// The value is in slot 1 and three 64-bit indices are in slots 2 to 4. Requires three
        /// dimensions.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void SetValue(System.Object, System.Int64, System.Int64, System.Int64)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);

            instance.SetValue(value, index1, index2, index3);

        }
        /// <summary>
        /// The value is in slot 1 and two 64-bit indices are in slots 2 and 3. Requires two
        /// dimensions.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void SetValue(System.Object, System.Int64, System.Int64)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);

            instance.SetValue(value, index1, index2);

        }
        /// <summary>
        /// The value is in slot 1 and a single 64-bit index is in slot 2. The bounds are the same
        /// as the Int32 form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void SetValue(System.Object, System.Int64)*/
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);

            instance.SetValue(value, index);

        }
        /// <summary>
        /// The slot order here is array, index, value, the reverse of SetValue's value-before-index
        /// order, so the two must not be mixed up. Both the array and the value are filtered before
        /// the typed assignment, which throws IndexOutOfRangeException for an index outside 0 to
        /// Length-1.
        /// </summary>
        private void __Set__SystemInt32_CinemachineCinemachinePathBase__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Void Set(System.Int32, CinemachinePathBase)*/
        {
            var instance = heap.GetHeapVariable<CinemachinePathBase[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<CinemachinePathBase>(parameterAddresses[2]);
            _filter.ApplyFilter(ref value);

            instance[index] = value;
        }
        /// <summary>
        /// Filters the instance, then stores its text in slot 1. For an array this is the type
        /// name, such as Cinemachine.CinemachinePathBase[], not a listing of the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) /* System.String ToString()*/
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            string returnValue = instance.ToString();

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Slot 0 holds the length and slot 1 receives the new array, which is why this signature
        /// has no instance slot. Every element starts as null. A length of 0 gives an empty array,
        /// and a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__CinemachineCinemachinePathBaseArray(IUdonHeap heap, Span<uint> parameterAddresses) /* CinemachinePathBase[] ctor(System.Int32)*/
        {
            var returnValue = new CinemachinePathBase[heap.GetHeapVariable<int>(parameterAddresses[0])];
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Always true for arrays, since their length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Boolean get_IsFixedSize()*/
        {
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// False for ordinary arrays, whose elements can be replaced even though their length is
        /// fixed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Boolean get_IsReadOnly()*/
        {
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// False for arrays. Element access through these externs is not synchronized.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Boolean get_IsSynchronized()*/
        {
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Total element count across all dimensions. For example, a 2x3 array gives 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Int32 get_Length()*/
        {
            int returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// The same total as Length, stored as a 64-bit value.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Int64 get_LongLength()*/
        {
            long returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Number of dimensions, which is 1 for arrays made by the ctor extern.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Int32 get_Rank()*/
        {
            int returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Array.SyncRoot returns the array itself, so the value stored in slot 1 is the slot-0
        /// array after filtering.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) /* System.Object get_SyncRoot()*/
        {
            object returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
    }
}
