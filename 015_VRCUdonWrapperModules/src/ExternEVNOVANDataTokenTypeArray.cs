/*
 * Exposes operations on VRC.SDK3.Data.TokenType arrays, including the general System.Array
 * members, to Udon programs by extern signature string. A caller asks
 * GetExternFunctionParameterCount how many heap addresses a signature uses, gets the matching
 * UdonExternDelegate from GetExternFunctionDelegate, and calls it with the heap and those
 * addresses. Each delegate reads the instance from the first address and its arguments from the
 * following ones, runs the array member, and writes any result to the last address. Values typed
 * as object, inbound or outbound, pass through the security filter, while typed elements and
 * primitive results are used as read. Both lookup tables are built once, on first use, and then
 * shared by every later lookup.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Unity.IL2CPP.CompilerServices;
    using UnityEngine;
    using VRC.Udon.Common;
    using VRC.Udon.Common.Delegates;
    using VRC.Udon.Common.Interfaces;
    
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANDataTokenTypeArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its delegate uses: one for
        /// the instance when there is one, one per argument, and one for a non-void result. For
        /// example, __GetValue__SystemInt32_SystemInt32__SystemObject uses the instance, two
        /// indices and the result, giving 4.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private methods below. Each delegate indexes
        /// parameterAddresses up to one less than the count listed for it in _parameterCounts, so
        /// an entry added or changed here needs the matching count there.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to object-typed inputs before they are used and to object-typed results
        /// before they reach the heap; the filter may replace the value it is given.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name reported to the host; the signatures this module answers are exactly the
        /// keys of the two tables.
        /// </summary>
        public string Name => "EVNOVANDataTokenTypeArray";

        /// <summary>
        /// Only stores the dependencies and sets up the two lazy tables; neither dictionary is
        /// built until a lookup first reads its Value, and the default Lazy constructor runs each
        /// factory at most once even under concurrent first access.
        /// </summary>
        public ExternEVNOVANDataTokenTypeArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Void members get no result slot: __Initialize__SystemVoid uses only the instance
            // (1), and each CopyTo uses instance, destination and index (3). The ctor entry has no
            // instance, so its length plus the new array gives 2.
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
                { "__Get__SystemInt32__EVNOVANDataTokenType", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_EVNOVANDataTokenType__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__EVNOVANDataTokenTypeArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });
            
            // Each method-group entry creates a delegate bound to this instance, which is what
            // lets the handlers reach _filter.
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
                { "__Get__SystemInt32__EVNOVANDataTokenType", __Get__SystemInt32__EVNOVANDataTokenType },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_EVNOVANDataTokenType__SystemVoid", __Set__SystemInt32_EVNOVANDataTokenType__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__EVNOVANDataTokenTypeArray", __ctor__SystemInt32__EVNOVANDataTokenTypeArray },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
            });
        }

        #region Table Retrieval

        /// <summary>
        /// Lookup uses the default ordinal, case-sensitive string comparer, so a signature must
        /// match a key exactly. An unknown signature throws NotSupportedException instead of
        /// returning a count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// The first call builds the delegate table. Unknown signatures throw
        /// NotSupportedException, just as in GetExternFunctionParameterCount, so the two lookups
        /// reject the same strings.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externDelegate))
            {
                return externDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #endregion

        /// <summary>
        /// Array.Clone returns a shallow copy with the same length and element type. The copy is
        /// typed as object, so it is filtered before being stored at address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var returnValue = instance.Clone();
            
                _filter.ApplyFilter(ref returnValue);
            
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Copies every element of the instance into the destination array, starting at the given
        /// destination index. For a source of length 3 and a destination of length 5, index 2 fills
        /// destination slots 2 to 4, while index 3 throws because only two slots remain. Nothing is
        /// written back to the heap.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            
            
            instance.CopyTo(array, index);
        }
        /// <summary>
        /// Same copy as the Int32 overload but with a 64-bit destination index; Array.CopyTo still
        /// throws when the source does not fit from that index onward.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            
            
            instance.CopyTo(array, index);
        }
        /// <summary>
        /// Both sides are read as object rather than as arrays, so each is filtered. System.Array
        /// keeps reference equality for Equals(object), so two distinct arrays with equal contents
        /// give false. A null instance throws instead of storing a result.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            
                _filter.ApplyFilter(ref instance);
            // The instance has already been filtered by this point; only then is the argument read
            // and filtered the same way.
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            
                _filter.ApplyFilter(ref obj);
            
            var returnValue = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// The enumerator walks the array elements in index order. Unlike the object results
        /// elsewhere in this module, it is stored without passing through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            
            var returnValue = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// The instance is read as object and filtered before GetHashCode runs. For an array, the
        /// hash comes from reference identity, not from its contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            
                _filter.ApplyFilter(ref instance);
            
            var returnValue = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Dimension must lie between 0 and Rank minus 1, or Array.GetLength throws
        /// IndexOutOfRangeException. For a TokenType[] only 0 is valid, and it returns the same
        /// value as Length.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            
            var returnValue = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Same as GetLength but returns the count as a 64-bit value; the dimension argument itself
        /// is still a 32-bit integer.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            
            var returnValue = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Arrays created by this module's ctor start at index 0, so dimension 0 gives 0; any other
        /// dimension throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            
            var returnValue = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// The instance is filtered first, so the Type returned is that of whatever value the
        /// filter leaves behind.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            
                _filter.ApplyFilter(ref instance);
            
            var returnValue = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// The upper bound is the last valid index, Length minus 1: a length-4 array gives 3, and
        /// an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            
            var returnValue = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Treats each entry of the indices array as the index for one dimension, so its length
        /// must equal the array Rank: a one-element int[] for a TokenType[]. The element comes back
        /// boxed as object and is filtered before being stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            
            
            var returnValue = instance.GetValue(indices);
            
                _filter.ApplyFilter(ref returnValue);
            
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// The three-index form only works on rank-3 arrays; on a one-dimensional TokenType[]
        /// Array.GetValue throws ArgumentException. Any element it does return is boxed and
        /// filtered.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            
            
            var returnValue = instance.GetValue(index1, index2, index3);
            
                _filter.ApplyFilter(ref returnValue);
            
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        /// <summary>
        /// Needs a rank-2 array, the same as the three-index form needs rank 3. The boxed element
        /// is filtered and then written to address 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            
            
            var returnValue = instance.GetValue(index1, index2);
            
                _filter.ApplyFilter(ref returnValue);
            
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        /// <summary>
        /// Reads one element by position and stores it boxed and filtered. Unlike
        /// __Get__SystemInt32__EVNOVANDataTokenType, the result slot receives an object rather than
        /// a TokenType.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            
            var returnValue = instance.GetValue(index);
            
                _filter.ApplyFilter(ref returnValue);
            
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// 64-bit version of the indices-array form; each entry must still be a valid position
        /// within its dimension.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            
            
            var returnValue = instance.GetValue(indices);
            
                _filter.ApplyFilter(ref returnValue);
            
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// 64-bit indices follow the same rank rule as the Int32 overloads; the result is filtered
        /// before being written to address 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            
            
            var returnValue = instance.GetValue(index1, index2, index3);
            
                _filter.ApplyFilter(ref returnValue);
            
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        /// <summary>
        /// Rank-2 form with 64-bit indices; the boxed element is filtered before being stored at
        /// address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            
            
            var returnValue = instance.GetValue(index1, index2);
            
                _filter.ApplyFilter(ref returnValue);
            
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        /// <summary>
        /// Single 64-bit index; a value outside the array range throws instead of storing a result.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            
            
            var returnValue = instance.GetValue(index);
            
                _filter.ApplyFilter(ref returnValue);
            
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Typed element read: the heap slot must hold a TokenType[], and the element is stored as
        /// a TokenType with no boxing and no filtering. An index outside 0 to Length minus 1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Data.TokenType[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            
            var returnValue = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Only the instance address is used. Array.Initialize calls a parameterless constructor on
        /// each element of a value-type array when the element type defines one; otherwise the
        /// array is left unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            
            
            instance.Initialize();
        }
        /// <summary>
        /// Order of heap access is instance, value, then indices; the value is filtered before the
        /// indices are read. The filtered value must be assignable to the element type, otherwise
        /// SetValue throws InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            
                _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            
            
            instance.SetValue(value, indices);
        }
        /// <summary>
        /// The three-index store needs a rank-3 array, so on a one-dimensional TokenType[] it
        /// throws after the value has already been filtered.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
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
        /// Rank-2 store; the value is filtered, then placed at index1, index2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            
                _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            
            
            instance.SetValue(value, index1, index2);
        }
        /// <summary>
        /// Stores the filtered value at a single position. Because the value arrives as object, it
        /// must convert to the array element type, unlike the typed
        /// __Set__SystemInt32_EVNOVANDataTokenType__SystemVoid.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            
                _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            
            
            instance.SetValue(value, index);
        }
        /// <summary>
        /// 64-bit indices-array store; the indices array length must equal the array Rank, the same
        /// rule as the Int32 version.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            
                _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            
            
            instance.SetValue(value, indices);
        }
        /// <summary>
        /// Same as the Int32 three-index store but with 64-bit indices, and the same rank-3
        /// requirement.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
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
        /// Rank-2 store with 64-bit indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            
                _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            
            
            instance.SetValue(value, index1, index2);
        }
        /// <summary>
        /// Single 64-bit index store; an out-of-range index throws and the array is left unchanged.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            
                _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            
            
            instance.SetValue(value, index);
        }
        /// <summary>
        /// Typed element write: the address order here is instance, index, value, unlike the
        /// SetValue handlers, which read the value before the index. The TokenType value is stored
        /// without filtering.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANDataTokenType__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Data.TokenType[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<VRC.SDK3.Data.TokenType>(parameterAddresses[2]);
            
            
            instance[index] = value;
        }
        /// <summary>
        /// Reads the instance as object and filters it before calling ToString. For an array, this
        /// gives the type name rather than the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            
                _filter.ApplyFilter(ref instance);
            
            var returnValue = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// This is the only handler with no instance slot: address 0 holds the length and address 1
        /// receives the new array. Every element starts at the default value of TokenType, a length
        /// of 0 gives an empty array, and a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANDataTokenTypeArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            
            
            var returnValue = new VRC.SDK3.Data.TokenType[length];
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Arrays cannot grow or shrink, so this reports true for any array instance.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            
            var returnValue = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// A plain array reports false here, since its elements can be assigned through Set or
        /// SetValue.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            
            var returnValue = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Plain arrays report false; access through this module adds no locking.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            
            var returnValue = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Total element count across all dimensions; for a one-dimensional TokenType[] this is the
        /// same as GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            
            var returnValue = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Same count as Length, but stored as a 64-bit value.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            
            var returnValue = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// A TokenType[] created by the ctor handler has rank 1; multi-dimensional arrays passed in
        /// report their own rank.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            
            var returnValue = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// For an array, SyncRoot is the array itself, so this returns the instance. Being typed as
        /// object, it passes through the filter before being stored.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            
            var returnValue = instance.SyncRoot;
            
                _filter.ApplyFilter(ref returnValue);
            
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
    }
}
