/*
 * Exposes operations on arrays of regular-expression Group objects to Udon programs as named
 * extern functions. Each function reads its arguments from heap slots and writes any result back
 * to a heap slot. Two lazily built tables keyed by the same signature strings drive the lookup:
 * one gives how many heap addresses a call uses, the other gives the handler to run. A caller asks
 * for the count and the delegate by signature, then invokes the delegate with a span of addresses
 * laid out as instance first (the length, for the constructor), then the arguments in order, then
 * the result slot last when the signature returns a value. Values pass through the security filter
 * at selected points: on inputs for the object-level methods and writes, and on the object-typed
 * results of reads.
 */
using Unity.IL2CPP.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
 namespace VRC.Udon.Wrapper.Modules { 
#pragma warning disable CS0618
#pragma warning disable CS0108

    /// <summary>
    /// Asks the IL2CPP code generator to keep divide-by-zero checks in this class's compiled
    /// methods.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsGroupArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to how many entries its handler reads from the address
        /// span: one for the instance, one per argument, and one more for the result when the
        /// signature does not end in SystemVoid. For example, the three-index GetValue needs 5 and
        /// Initialize needs 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private handlers below. Both tables must list the
        /// same keys, or a caller could get a count for a signature whose delegate lookup then
        /// throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter used by the handlers on selected inputs and outputs. The constructor stores it as
        /// given, so it must be set before any handler that filters runs.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        #region Implementation
        
        /// <summary>
        /// Module name; it matches the class name without its Extern prefix.
        /// </summary>
        public string Name => "SystemTextRegularExpressionsGroupArray";
        
        public ExternSystemTextRegularExpressionsGroupArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // Built on first access of Value rather than at construction. Lazy's default mode runs
            // the factory only once, even when several threads make the first access at the same
            // time.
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
                { "__Get__SystemInt32__SystemTextRegularExpressionsGroup", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_SystemTextRegularExpressionsGroup__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__SystemTextRegularExpressionsGroupArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });

            // Method-group conversions here bind each delegate to this instance, so every handler
            // shares this instance's filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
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
                { "__Get__SystemInt32__SystemTextRegularExpressionsGroup", __Get__SystemInt32__SystemTextRegularExpressionsGroup },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_SystemTextRegularExpressionsGroup__SystemVoid", __Set__SystemInt32_SystemTextRegularExpressionsGroup__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__SystemTextRegularExpressionsGroupArray", __ctor__SystemInt32__SystemTextRegularExpressionsGroupArray },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
            });
        }

        
        /// <summary>
        /// Returns how many heap addresses the named function uses. The key must match exactly,
        /// since the dictionary uses the default ordinal string comparison.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // TryGetValue turns a missing key into the NotSupportedException below instead of a
            // KeyNotFoundException.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int paramCount))
            {
                return paramCount;
            }
            // Unknown signatures fail here instead of returning a default, so a caller cannot size
            // an address span from a missing entry.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Returns the handler for a signature. Callers pass it a span at least as long as the
        /// count that GetExternFunctionParameterCount gives for the same key.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate funcDel))
            {
                return funcDel;
            }
            // Same exception and message as the count lookup, so both lookups report an
            // unsupported signature the same way.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        #endregion
        
        #region __Clone__SystemObject_SystemObject__Implementation
        
        /// <summary>
        /// Produces a shallow copy: the new array holds the same Group references as the original.
        /// Only the copy, not the source, passes through the filter before it is stored in slot 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Requested as Array rather than Group[], so this handler works on whatever array sits
            // in slot 0.
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion

        #region __CopyTo__SystemArray_SystemInt32_SystemVoid__Implementation
        
        /// <summary>
        /// Copies every element of the source array into the destination, starting at the given
        /// index. With a 3-element source and a 4-element destination, index 1 fills slots 1 to 3,
        /// while index 2 would need slot 4 and makes CopyTo throw ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }
        
        #endregion

        #region __CopyTo__SystemArray_SystemInt64_SystemVoid__Implementation
        
        /// <summary>
        /// Same copy as the Int32 overload, but the start index is read from slot 2 as a long and
        /// passed to the long overload of CopyTo.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }
        
        #endregion

        #region __Equals__SystemObject_SystemObject_SystemBoolean__Implementation
        
        /// <summary>
        /// Arrays do not override Equals, so for two array instances the result is true only when
        /// both refer to the same object, even if their contents match.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            // Each value is filtered before Equals runs, so the comparison uses whatever the
            // filter leaves in instance and obj.
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        #endregion

        #region __GetEnumerator__SystemArray_SystemCollectionsIEnumerator__Implementation
        
        /// <summary>
        /// The enumerator is stored in slot 1 without passing through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion

        #region __GetHashCode__SystemObject_SystemInt32__Implementation
        
        /// <summary>
        /// The instance is filtered first. Arrays do not override GetHashCode, so the hash is
        /// identity-based, and two arrays with equal contents generally give different values.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion

        #region __GetLength__SystemInt32_SystemInt32__Implementation
        
        /// <summary>
        /// Dimension is zero-based. For a one-dimensional Group array only 0 is valid and returns
        /// Length; any other value makes GetLength throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        #endregion

        #region __GetLongLength__SystemInt32_SystemInt64__Implementation
        
        /// <summary>
        /// Same dimension rules as GetLength, but the count is written to slot 2 as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        #endregion

        #region __GetLowerBound__SystemInt32_SystemInt32__Implementation
        
        /// <summary>
        /// For a zero-based one-dimensional array, GetLowerBound(0) yields 0. A dimension at or
        /// above Rank, or a negative one, throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        #endregion

        #region __GetType__SystemType__Implementation
        
        /// <summary>
        /// Reports the runtime type of the filtered instance, such as Group[] for an array created
        /// by the constructor handler below.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion

        #region __GetUpperBound__SystemInt32_SystemInt32__Implementation
        
        /// <summary>
        /// The upper bound is inclusive: for a 5-element array GetUpperBound(0) returns 4, and for
        /// an empty array it returns -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        #endregion

        #region __GetValue__SystemInt32Array_SystemObject__Implementation
        
        /// <summary>
        /// The index array must hold one entry per dimension. On a one-dimensional array, {2} reads
        /// element 2, while a two-entry index array throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        #endregion

        #region __GetValue__SystemInt32_SystemInt32_SystemInt32_SystemObject__Implementation
        
        /// <summary>
        /// Indices come from slots 1 to 3 in dimension order, and the filtered element goes to slot
        /// 4. On a one-dimensional array this throws ArgumentException, because the rank is not 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        
        #endregion

        #region __GetValue__SystemInt32_SystemInt32_SystemObject__Implementation
        
        /// <summary>
        /// Two-index read for rank-2 arrays, with the result in slot 3. A Group array made by the
        /// constructor handler has rank 1, so this throws ArgumentException for it.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        
        #endregion

        #region __GetValue__SystemInt32_SystemObject__Implementation
        
        /// <summary>
        /// Single-index read of a one-dimensional array. An index outside 0 to Length-1 throws
        /// IndexOutOfRangeException. The element, which is null in a freshly created array, is
        /// filtered before it is written to slot 2.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        #endregion

        #region __GetValue__SystemInt64Array_SystemObject__Implementation
        
        /// <summary>
        /// Long-index form of the index-array read. Each long must still fall inside the bounds of
        /// its dimension, and the array must hold one entry per dimension.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        #endregion

        #region __GetValue__SystemInt64_SystemInt64_SystemInt64_SystemObject__Implementation
        
        /// <summary>
        /// Three long indices from slots 1 to 3, with the filtered result in slot 4. It needs a
        /// rank-3 array, like its Int32 counterpart.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        
        #endregion

        #region __GetValue__SystemInt64_SystemInt64_SystemObject__Implementation
        
        /// <summary>
        /// Two long indices from slots 1 and 2, with the result in slot 3. It needs a rank-2 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        
        #endregion

        #region __GetValue__SystemInt64_SystemObject__Implementation
        
        /// <summary>
        /// Single long index for one-dimensional arrays. An index outside 0 to Length-1 throws,
        /// just as with the Int32 form.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        #endregion
        
        #region Getter_Operators/Get_SystemInt32_SystemTextRegularExpressionsGroup__Implementation
        
        /// <summary>
        /// Reads through the typed Group[] indexer rather than Array.GetValue, so the element goes
        /// to slot 2 without passing through the filter. An index outside 0 to Length-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__SystemTextRegularExpressionsGroup(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.Group[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            var result = instance[index];
            
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        #endregion
        
        #region __Initialize__Array_SystemVoid__Implementation
        
        /// <summary>
        /// Array.Initialize only runs value-type constructors, so on an array of reference elements
        /// such as Group it leaves every slot as it was. No result slot is written, matching its
        /// count of 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            instance.Initialize();
        }
        
        #endregion

        #region __SetValue__SystemObject_SystemInt32Array_SystemVoid__Implementation
        
        /// <summary>
        /// The value is filtered before the index array is read. Array.SetValue throws
        /// InvalidCastException when the value cannot be stored in the array's element type.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }
        
        #endregion

        #region __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32_SystemVoid__Implementation
        
        /// <summary>
        /// Slot order is instance, value, then the three indices, matching the count of 5 with no
        /// result slot. On a rank-1 array this throws ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }
        
        #endregion

        #region __SetValue__SystemObject_SystemInt32_SystemInt32_SystemVoid__Implementation
        
        /// <summary>
        /// Slot order is instance, value, then two indices, with no result. It needs a rank-2
        /// array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }
        
        #endregion

        #region __SetValue__SystemObject_SystemInt32_SystemVoid__Implementation
        
        /// <summary>
        /// Single-index write with slot order instance, value, index. For example, index 0 on a
        /// 3-element array replaces the first element with the filtered value.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }
        
        #endregion

        #region __SetValue__SystemObject_SystemInt64Array_SystemVoid__Implementation
        
        /// <summary>
        /// Long-index form of the index-array write. The value is filtered before the indices are
        /// read, and the element-type rule matches the Int32 form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }
        
        #endregion

        #region __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64_SystemVoid__Implementation
        
        /// <summary>
        /// Three long indices follow the value, in slots 2 to 4. It needs a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }
        
        #endregion

        #region __SetValue__SystemObject_SystemInt64_SystemInt64_SystemVoid__Implementation
        
        /// <summary>
        /// Two long indices follow the value, in slots 2 and 3. It needs a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }
        
        #endregion

        #region __SetValue__SystemObject_SystemInt64_SystemVoid__Implementation
        
        /// <summary>
        /// Single long index in slot 2. An index outside 0 to Length-1 throws, as with the Int32
        /// form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }
        
        #endregion
        
        #region Setter_Operators/Set_SystemInt32_SystemTextRegularExpressionsGroup__SystemVoid_SystemInt32_SystemText_RegularExpressions_Group__SystemVoid__Implementation
        
        /// <summary>
        /// Writes through the typed indexer, so the stored Group is not passed through the filter,
        /// unlike in the SetValue handlers. Slot order here is instance, index, value, the reverse
        /// of SetValue's value-then-index order.
        /// </summary>
        private void __Set__SystemInt32_SystemTextRegularExpressionsGroup__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.Group[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<System.Text.RegularExpressions.Group>(parameterAddresses[2]);
            
            // An index outside 0 to Length-1 throws IndexOutOfRangeException, and the array is
            // left unchanged.
            instance[index] = value;
        }
        
        #endregion

        #region __ToString__SystemObject_SystemString__Implementation
        
        /// <summary>
        /// Uses the filtered instance's ToString. For a Group array this gives the type name rather
        /// than the text of its elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion
        
        #region Constructor/__ctor___ArrayRef_SystemInt32ArrayRef_SystemTextRegularExpressionsGroup__SystemVoid__Implementation
        
        /// <summary>
        /// The only handler with no instance slot: slot 0 holds the length and slot 1 receives the
        /// new array, whose elements all start as null. A negative length makes the array creation
        /// throw OverflowException, and a length of 0 gives an empty array.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextRegularExpressionsGroupArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var result = new System.Text.RegularExpressions.Group[length];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion
        
        #region Getter/get_IsFixedSize_SystemBoolean__Implementation
        
        /// <summary>
        /// Arrays cannot grow or shrink, so this reports true for any array instance.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion

        #region get_IsReadOnly_SystemBoolean__Implementation
        
        /// <summary>
        /// Plain arrays report false here even though their length is fixed, since their elements
        /// can still be replaced.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion

        #region get_IsSynchronized_SystemBoolean__Implementation
        
        /// <summary>
        /// Plain arrays report false, and none of these handlers takes a lock of its own.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion

        #region get_Length_SystemInt32__Implementation
        
        /// <summary>
        /// Total element count across all dimensions, so a 2 by 3 array gives 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion

        #region get_LongLength_SystemInt64__Implementation
        
        /// <summary>
        /// Same count as Length, but written to slot 1 as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion

        #region get_Rank_SystemInt32__Implementation
        
        /// <summary>
        /// Number of dimensions. It is 1 for arrays made by the constructor handler, which is why
        /// only the single-index reads and writes work on them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion

        #region get_SyncRoot_SystemObject__Implementation
        
        /// <summary>
        /// For a one-dimensional array, SyncRoot is the array itself. The value is filtered before
        /// it is stored in slot 1, like the other object-typed results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        #endregion
    }
    
#pragma warning restore CS0108
#pragma warning restore CS0618
 } 
