/*
 * Exposes a VRCObjectPool array, plus the System.Array and System.Object members every array has,
 * as extern functions looked up by signature string. A caller first asks
 * GetExternFunctionParameterCount how many heap addresses a signature takes. It then fetches the
 * delegate from GetExternFunctionDelegate and invokes it with the heap and that many addresses.
 * Each delegate reads its instance from address 0 and its arguments from the next addresses in
 * signature order; when the call returns a value, it writes that value to the last address. Both
 * lookup tables are built lazily on first use and hold the same 39 signatures, and the security
 * filter is run over chosen object values on their way in or out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.SDK3.Components;
using VRC.Udon.Common;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Wrapper module for the VRCObjectPool array type; the IL2CPP option keeps divide-by-zero
    /// checks on for this class.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
        [ExcludeFromCodeCoverage]
        public class ExternEVNOVANComponentsVRCObjectPoolArray : IUdonWrapperModule
        {
            /// <summary>
            /// Module name the host registers these externs under; it is the class name without its
            /// leading Extern.
            /// </summary>
            public string Name => "EVNOVANComponentsVRCObjectPoolArray";
            /// <summary>
            /// Maps each signature to the number of heap addresses its delegate touches: one for
            /// the instance, one per argument, and one more when a value is returned. For example,
            /// __GetValue__SystemInt32_SystemInt32__SystemObject is 4 (array, two indices, result),
            /// while __Initialize__SystemVoid is 1 (array only). Only constants are involved, so a
            /// field initializer can build it; the Lazy wrapper defers building until the first
            /// lookup.
            /// </summary>
            private readonly Lazy<Dictionary<string, int>> _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
        {
        // The __ctor__ entry is 2 rather than 3 because it has no instance: address 0 holds the
        // requested length and address 1 receives the new array.
        return new Dictionary<string, int> { { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__EVNOVANComponentsVRCObjectPool", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_EVNOVANComponentsVRCObjectPool__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__EVNOVANComponentsVRCObjectPoolArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 } };
        });
            /// <summary>
            /// Assigned in the constructor rather than inline because its entries are instance
            /// methods, which a C# field initializer cannot reference.
            /// </summary>
            private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// ApplyFilter takes its value by ref, so each call site continues with whatever the filter
        /// leaves in the variable rather than the raw heap value.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Only stores the two dependencies; neither lookup table is built until its first Value
        /// access.
        /// </summary>
        public ExternEVNOVANComponentsVRCObjectPoolArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter    = filter;
            // Lazy's default mode runs this factory once even under concurrent first access. Each
            // method group becomes an UdonExternDelegate bound to this instance, so every delegate
            // shares the same _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
        {
            return new Dictionary<string, UdonExternDelegate>() { { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__EVNOVANComponentsVRCObjectPool", __Get__SystemInt32__EVNOVANComponentsVRCObjectPool }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_EVNOVANComponentsVRCObjectPool__SystemVoid", __Set__SystemInt32_EVNOVANComponentsVRCObjectPool__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__EVNOVANComponentsVRCObjectPoolArray", __ctor__SystemInt32__EVNOVANComponentsVRCObjectPoolArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject } };
        });
        }
        /// <summary>
        /// The lookup is an exact, case-sensitive string match with the dictionary's default
        /// comparer. An unknown signature raises NotSupportedException, and a null signature makes
        /// Dictionary throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
            return count;
            }
            else
            {
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }
        /// <summary>
        /// Uses the same key set as GetExternFunctionParameterCount, so any signature that returns
        /// a count here also returns a delegate.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
            return functionDelegate;
            }
            else
            {
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }
        /// <summary>
        /// Array.Clone makes a shallow copy: a new array whose slots point at the same element
        /// objects. Writing to a slot of the copy leaves the source unchanged, but changing a
        /// shared element is seen through both. The result is filtered before being stored at
        /// address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Object __returnValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Copies every element of the instance into the destination, starting at the given index.
        /// The destination must have room: copying 3 elements at index 2 needs a destination length
        /// of at least 5, or Array.CopyTo throws ArgumentException. The call has no return value,
        /// so only 3 addresses are used.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Array __parameter0 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
        System.Int32 __parameter1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
        __instance.CopyTo(__parameter0, __parameter1);
        }
        /// <summary>
        /// Same as the Int32 overload, but the start index is read from the heap as an Int64.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Array __parameter0 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
        System.Int64 __parameter1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
        __instance.CopyTo(__parameter0, __parameter1);
        }
        /// <summary>
        /// Arrays do not override Object.Equals, so this is a reference comparison: a clone
        /// compared with its source gives false. Both operands pass through the filter before the
        /// comparison. A null instance makes the call throw NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Object __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __instance);
        System.Object __parameter0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref __parameter0);
        System.Boolean __returnValue = __instance.Equals(__parameter0);
        heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Returns the non-generic enumerator over the array's elements; the enumerator is written
        /// to address 1 as returned, without passing through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Collections.IEnumerator __returnValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Arrays keep Object's identity-based hash, so two arrays with equal contents usually hash
        /// differently.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Object __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __instance);
        System.Int32 __returnValue = __instance.GetHashCode();
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Returns the element count along one dimension. For a one-dimensional array of 5,
        /// GetLength(0) is 5; a dimension outside 0..Rank-1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int32 __parameter0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
        System.Int32 __returnValue = __instance.GetLength(__parameter0);
        heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Same as GetLength but returns the count as an Int64; the dimension argument is still an
        /// Int32.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int32 __parameter0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
        System.Int64 __returnValue = __instance.GetLongLength(__parameter0);
        heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Arrays made by the __ctor__ extern are zero-based, so this returns 0 for dimension 0 on
        /// them.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int32 __parameter0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
        System.Int32 __returnValue = __instance.GetLowerBound(__parameter0);
        heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Reports the runtime type of the filtered instance; for an array made by the __ctor__
        /// extern that is VRCObjectPool[].
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Object __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __instance);
        System.Type __returnValue = __instance.GetType();
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Returns the highest valid index in a dimension. A length-5 array gives 4, and an empty
        /// array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int32 __parameter0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
        System.Int32 __returnValue = __instance.GetUpperBound(__parameter0);
        heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The index array must contain exactly Rank entries, one per dimension, or Array.GetValue
        /// throws ArgumentException. The fetched element is filtered before it is written to
        /// address 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int32[] __parameter0 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
        System.Object __returnValue = __instance.GetValue(__parameter0);
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Needs a three-dimensional array; on a one-dimensional VRCObjectPool[] this throws
        /// ArgumentException. Indices sit at addresses 1 to 3 and the result goes to 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int32 __parameter0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
        System.Int32 __parameter1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
        System.Int32 __parameter2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
        System.Object __returnValue = __instance.GetValue(__parameter0, __parameter1, __parameter2);
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// Needs a two-dimensional array; indices sit at addresses 1 and 2 and the filtered result
        /// goes to 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int32 __parameter0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
        System.Int32 __parameter1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
        System.Object __returnValue = __instance.GetValue(__parameter0, __parameter1);
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// Works only on a one-dimensional array. An index outside 0..Length-1 throws
        /// IndexOutOfRangeException, and elements of a value-type array come back boxed as object.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int32 __parameter0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
        System.Object __returnValue = __instance.GetValue(__parameter0);
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Int64 counterpart of the Int32[] overload: one index per dimension, and the result is
        /// filtered before it is stored.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int64[] __parameter0 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
        System.Object __returnValue = __instance.GetValue(__parameter0);
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Int64 three-index form; like the Int32 version, it needs a rank-3 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int64 __parameter0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
        System.Int64 __parameter1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
        System.Int64 __parameter2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
        System.Object __returnValue = __instance.GetValue(__parameter0, __parameter1, __parameter2);
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// Int64 two-index form; the filtered result goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int64 __parameter0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
        System.Int64 __parameter1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
        System.Object __returnValue = __instance.GetValue(__parameter0, __parameter1);
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// Int64 single-index form for one-dimensional arrays; the filtered result goes to address
        /// 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int64 __parameter0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
        System.Object __returnValue = __instance.GetValue(__parameter0);
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Typed element read with no boxing. Both the array and the element pass through the
        /// filter, the index is read from address 1, and an index outside 0..Length-1 throws
        /// IndexOutOfRangeException. An empty slot yields null, which is then handed to the filter.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANComponentsVRCObjectPool(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        VRC.SDK3.Components.VRCObjectPool[] __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectPool[]>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __instance);
        System.Int32 __parameter0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
        VRC.SDK3.Components.VRCObjectPool __returnValue = __instance[__parameter0];
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Array.Initialize runs the parameterless constructor of each element only for value-type
        /// element arrays. Nothing is written back, so the signature takes just the instance
        /// address.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        __instance.Initialize();
        }
        /// <summary>
        /// The value sits at address 1, ahead of the indices, matching both the signature and the
        /// argument order of Array.SetValue. The value is filtered before it is stored. A value
        /// that does not fit the element type throws InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Object __parameter0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref __parameter0);
        System.Int32[] __parameter1 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
        __instance.SetValue(__parameter0, __parameter1);
        }
        /// <summary>
        /// Three-index store into a rank-3 array: the value is at 1 and the indices are at 2 to 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Object __parameter0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref __parameter0);
        System.Int32 __parameter1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
        System.Int32 __parameter2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
        System.Int32 __parameter3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
        __instance.SetValue(__parameter0, __parameter1, __parameter2, __parameter3);
        }
        /// <summary>
        /// Two-index store into a rank-2 array: the value is at 1 and the indices are at 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Object __parameter0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref __parameter0);
        System.Int32 __parameter1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
        System.Int32 __parameter2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
        __instance.SetValue(__parameter0, __parameter1, __parameter2);
        }
        /// <summary>
        /// Single-index store into a one-dimensional array. The slot changes in place, so every
        /// heap variable that holds the same array reference sees the new element.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Object __parameter0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref __parameter0);
        System.Int32 __parameter1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
        __instance.SetValue(__parameter0, __parameter1);
        }
        /// <summary>
        /// Int64 index-array counterpart of the Int32[] SetValue: the filtered value goes into the
        /// slot that the indices address.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Object __parameter0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref __parameter0);
        System.Int64[] __parameter1 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
        __instance.SetValue(__parameter0, __parameter1);
        }
        /// <summary>
        /// Int64 three-index store; the value is at 1 and the indices are at 2 to 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Object __parameter0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref __parameter0);
        System.Int64 __parameter1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
        System.Int64 __parameter2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
        System.Int64 __parameter3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
        __instance.SetValue(__parameter0, __parameter1, __parameter2, __parameter3);
        }
        /// <summary>
        /// Int64 two-index store; the value is at 1 and the indices are at 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Object __parameter0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref __parameter0);
        System.Int64 __parameter1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
        System.Int64 __parameter2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
        __instance.SetValue(__parameter0, __parameter1, __parameter2);
        }
        /// <summary>
        /// Int64 single-index store into a one-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Object __parameter0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref __parameter0);
        System.Int64 __parameter1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
        __instance.SetValue(__parameter0, __parameter1);
        }
        /// <summary>
        /// Typed element write: the index is at address 1 and the new element at address 2, the
        /// reverse of the SetValue layout. The array and the element both pass through the filter
        /// before the slot is assigned. An out-of-range index throws IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANComponentsVRCObjectPool__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        VRC.SDK3.Components.VRCObjectPool[] __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectPool[]>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __instance);
        System.Int32 __parameter0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
        VRC.SDK3.Components.VRCObjectPool __parameter1 = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectPool>(parameterAddresses[2]);
        _filter.ApplyFilter(ref __parameter1);
        __instance[__parameter0] = __parameter1;
        }
        /// <summary>
        /// Arrays keep Object.ToString, so this yields the type name, such as
        /// VRC.SDK3.Components.VRCObjectPool[], not the contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Object __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __instance);
        System.String __returnValue = __instance.ToString();
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Address 0 holds the requested length, not an instance. A length of 0 gives an empty
        /// array, a negative length throws OverflowException, and every slot starts as null. The
        /// new array is filtered before being stored at address 1.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANComponentsVRCObjectPoolArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Int32 __instance = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
        VRC.SDK3.Components.VRCObjectPool[] __returnValue = new VRC.SDK3.Components.VRCObjectPool[__instance];
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// True for any System.Array, since arrays can never change length after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Boolean __returnValue = __instance.IsFixedSize;
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// False for arrays, because their slots stay writable through SetValue and the __Set__
        /// extern.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Boolean __returnValue = __instance.IsReadOnly;
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// False for arrays; any locking is left to the caller.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Boolean __returnValue = __instance.IsSynchronized;
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Counts elements across all dimensions, so a 2 by 3 array reports 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int32 __returnValue = __instance.Length;
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Same total as Length, returned as an Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int64 __returnValue = __instance.LongLength;
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Number of dimensions; an array made by the __ctor__ extern reports 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Int32 __returnValue = __instance.Rank;
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// The sync object is passed through the filter before it is written to address 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
        System.Object __returnValue = __instance.SyncRoot;
        _filter.ApplyFilter(ref __returnValue);
        heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        }
}
