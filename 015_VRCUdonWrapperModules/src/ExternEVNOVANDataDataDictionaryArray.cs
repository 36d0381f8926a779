/*
 * Exposes operations on one-dimensional arrays of DataDictionary to Udon programs through
 * IUdonWrapperModule. A caller first looks up a signature string to learn how many heap slots it
 * takes. It then fetches a delegate for the same string and invokes it with an IUdonHeap and a
 * span of slot addresses. Two lazily built tables, keyed by identical strings, map each signature
 * to its slot count and to a private handler. Each handler reads its receiver from slot 0 and its
 * arguments from the next slots, calls the matching System.Array, object or indexer member, and
 * writes any result to the last slot, filtering object-typed values on the way.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// IL2CPP builds keep divide-by-zero checks for this class, and code coverage tools skip it.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANDataDataDictionaryArray : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Slot count per signature is the receiver (if any) plus the arguments plus the result (if
        /// any); for example "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4, meaning the
        /// array, two indices and the returned object.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Signature-to-handler table; it must carry exactly the same keys as _parameterCounts,
        /// because a caller that got a count for a string expects a delegate for it too. The method
        /// group conversions bind to this instance, so the handlers use this module's _filter.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;

        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter that handlers apply to values typed as object when those values are read from or
        /// written to the heap; typed DataDictionary[] and DataDictionary values bypass it.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;
        
        public string Name => "EVNOVANDataDataDictionaryArray";

        /// <summary>
        /// Only stores the dependencies and wraps the two tables in Lazy, so building the
        /// dictionaries waits until the first GetExternFunctionParameterCount or
        /// GetExternFunctionDelegate call; neither argument is checked for null.
        /// </summary>
        public ExternEVNOVANDataDataDictionaryArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            // Stored for the handlers below, which pass object-typed values through it.
            _filter = filter;
            
            // Lazy in its default mode runs the factory at most once, even under concurrent first
            // access, so each table is created a single time per module. Counts drop the slots a
            // call lacks: "__Initialize__SystemVoid" has 1 (array only), and
            // "__ctor__SystemInt32__EVNOVANDataDataDictionaryArray" has 2 (length and new array,
            // no receiver).
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int>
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
                { "__Get__SystemInt32__EVNOVANDataDataDictionary", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_EVNOVANDataDataDictionary__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__EVNOVANDataDataDictionaryArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 }
            });
            // Each entry converts a private method to UdonExternDelegate; a signature added to one
            // table but not the other makes one lookup succeed and the other throw.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>()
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
                { "__Get__SystemInt32__EVNOVANDataDataDictionary", __Get__SystemInt32__EVNOVANDataDataDictionary },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_EVNOVANDataDataDictionary__SystemVoid", __Set__SystemInt32_EVNOVANDataDataDictionary__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__EVNOVANDataDataDictionaryArray", __ctor__SystemInt32__EVNOVANDataDataDictionaryArray },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }
            });
        }
        
        /// <summary>
        /// Returns how many entries of the address span the matching handler reads or writes; the
        /// caller must size the span to this count, since handlers index it directly from 0 up to
        /// the count minus one.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Reading Value triggers the table build on the first call; matching uses the default
            // string comparer, so it is exact and case-sensitive.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
            {
                return result;
            }
            // An unknown signature throws NotSupportedException rather than returning zero, so a
            // missing entry cannot be mistaken for a call with no slots; a null signature already
            // throws ArgumentNullException inside TryGetValue.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Hands back the stored delegate without invoking it; the caller later runs it with a heap
        /// and an address span laid out as the matching count describes.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out VRC.Udon.Common.Delegates.UdonExternDelegate result))
            {
                return result;
            }
            // Same failure rule as the count lookup, so both methods reject the same set of
            // strings.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }


        /// <summary>
        /// Array.Clone makes a shallow copy, a new array of the same length whose slots point to
        /// the same dictionary objects, so changing a dictionary inside one array shows through the
        /// other.
        /// </summary>
        private void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __returnValue = __instance.Clone();
            // Clone returns object, so the generic argument is spelled out, and the copy passes
            // through the filter before it reaches the heap at slot 1.
            _filter.ApplyFilter<System.Object>(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// Copies every receiver element into the destination array (slot 1) starting at the
        /// destination index in slot 2; a 3-element receiver with index 2 needs a destination of at
        /// least 5 elements, or Array.CopyTo throws ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 1]);
            var __arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 2]);
            __instance.CopyTo(__arg0, __arg1);
        }

        /// <summary>
        /// Same as the Int32 form but the destination index is a long; nothing is written back
        /// because the call returns void, so the span has no result slot.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 1]);
            var __arg1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 2]);
            __instance.CopyTo(__arg0, __arg1);
        }

        /// <summary>
        /// Both sides are read as object and filtered before comparing; for an array receiver
        /// Equals is reference equality, so two distinct arrays with the same contents compare
        /// false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 0]);
            // If the receiver is still null after filtering, the Equals call below throws
            // NullReferenceException.
            _filter.ApplyFilter(ref __instance);
            var __arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 1]);
            _filter.ApplyFilter(ref __arg0);
            var __returnValue = __instance.Equals(__arg0);
            heap.SetHeapVariable(parameterAddresses[0 + 2], __returnValue);
        }

        /// <summary>
        /// The enumerator walks elements in index order; it is written to slot 1 unfiltered, and
        /// the elements it later yields are not filtered here either.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __returnValue = __instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// For an array receiver this is the object's reference-based hash, so it agrees only for
        /// the same array instance, in line with the Equals handler.
        /// </summary>
        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 0]);
            _filter.ApplyFilter(ref __instance);
            var __returnValue = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// The dimension argument is zero-based; for a one-dimensional DataDictionary[] only 0 is
        /// valid, GetLength(0) equals Length, and any other value throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 1]);
            var __returnValue = __instance.GetLength(__arg0);
            heap.SetHeapVariable(parameterAddresses[0 + 2], __returnValue);
        }

        /// <summary>
        /// Same dimension rule as GetLength, but the count is returned as a long in slot 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 1]);
            var __returnValue = __instance.GetLongLength(__arg0);
            heap.SetHeapVariable(parameterAddresses[0 + 2], __returnValue);
        }

        /// <summary>
        /// For a one-dimensional array made by the constructor handler the lower bound of dimension
        /// 0 is 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 1]);
            var __returnValue = __instance.GetLowerBound(__arg0);
            heap.SetHeapVariable(parameterAddresses[0 + 2], __returnValue);
        }

        /// <summary>
        /// Reports the runtime type of the filtered receiver; for an array made by the constructor
        /// handler that is DataDictionary[].
        /// </summary>
        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 0]);
            _filter.ApplyFilter(ref __instance);
            var __returnValue = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// The upper bound is the last valid index: for a 5-element array GetUpperBound(0) is 4,
        /// and for an empty array it is -1, so a loop from lower to upper bound runs zero times.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 1]);
            var __returnValue = __instance.GetUpperBound(__arg0);
            heap.SetHeapVariable(parameterAddresses[0 + 2], __returnValue);
        }

        /// <summary>
        /// The index array holds one index per dimension; for a DataDictionary[] it must have
        /// exactly one element, so {2} reads element 2, while any other count throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[0 + 1]);
            // The result is typed object, so it goes through the filter before being written to
            // slot 2.
            var __returnValue = __instance.GetValue(__arg0);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[0 + 2], __returnValue);
        }

        /// <summary>
        /// Three indices address a three-dimensional array; on a one-dimensional receiver GetValue
        /// throws ArgumentException because the index count must equal Rank.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 1]);
            var __arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 2]);
            var __arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 3]);
            var __returnValue = __instance.GetValue(__arg0, __arg1, __arg2);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[0 + 4], __returnValue);
        }

        /// <summary>
        /// Two-dimensional form; the result lands in slot 3 because the slots are receiver, two
        /// indices, result.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 1]);
            var __arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 2]);
            var __returnValue = __instance.GetValue(__arg0, __arg1);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[0 + 3], __returnValue);
        }

        /// <summary>
        /// Single-index read, the form that fits a DataDictionary[]: index 1 on a 3-element array
        /// returns the second dictionary as object, while an index below 0 or at Length throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 1]);
            var __returnValue = __instance.GetValue(__arg0);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[0 + 2], __returnValue);
        }

        /// <summary>
        /// Long-index counterpart of the int-array form; each long must still fall inside its
        /// dimension, or GetValue throws.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[0 + 1]);
            var __returnValue = __instance.GetValue(__arg0);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[0 + 2], __returnValue);
        }

        /// <summary>
        /// Three long indices; as with the int form, a receiver whose Rank is not 3 makes GetValue
        /// throw.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 1]);
            var __arg1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 2]);
            var __arg2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 3]);
            var __returnValue = __instance.GetValue(__arg0, __arg1, __arg2);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[0 + 4], __returnValue);
        }

        /// <summary>
        /// Two long indices, result in slot 3; the receiver must be two-dimensional.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 1]);
            var __arg1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 2]);
            var __returnValue = __instance.GetValue(__arg0, __arg1);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[0 + 3], __returnValue);
        }

        /// <summary>
        /// The index is a long, but a one-dimensional array's Length is an int, so only values from
        /// 0 to Length minus 1 succeed.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 1]);
            var __returnValue = __instance.GetValue(__arg0);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[0 + 2], __returnValue);
        }

        /// <summary>
        /// Typed indexer read, unlike GetValue: the receiver is read as DataDictionary[], and the
        /// resulting DataDictionary goes to slot 2 without passing through the filter.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANDataDataDictionary(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary[]>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 1]);
            // An out-of-range index throws IndexOutOfRangeException; an element that was never set
            // is null and is written back as null.
            var __returnValue = __instance[__arg0];
            heap.SetHeapVariable(parameterAddresses[0 + 2], __returnValue);
        }

        /// <summary>
        /// Array.Initialize only runs value-type default constructors, so for an array of reference
        /// elements such as DataDictionary it leaves every slot unchanged; the single slot is the
        /// array itself.
        /// </summary>
        private void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            __instance.Initialize();
        }

        /// <summary>
        /// The value comes before the indices both in the slots and in the SetValue call: slot 1
        /// holds the value, slot 2 the index array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 1]);
            // The filtered value is what gets stored; SetValue checks it against the element type,
            // so storing anything other than a DataDictionary or null into a DataDictionary[]
            // throws InvalidCastException.
            _filter.ApplyFilter(ref __arg0);
            var __arg1 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[0 + 2]);
            __instance.SetValue(__arg0, __arg1);
        }

        /// <summary>
        /// Three-dimensional store; slots are receiver, value, then three indices, and the
        /// receiver's Rank must be 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 1]);
            _filter.ApplyFilter(ref __arg0);
            var __arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 2]);
            var __arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 3]);
            var __arg3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 4]);
            __instance.SetValue(__arg0, __arg1, __arg2, __arg3);
        }

        /// <summary>
        /// Two-dimensional store; slots are receiver, value, then two indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 1]);
            _filter.ApplyFilter(ref __arg0);
            var __arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 2]);
            var __arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 3]);
            __instance.SetValue(__arg0, __arg1, __arg2);
        }

        /// <summary>
        /// Single-index store suited to a DataDictionary[]: value in slot 1, index in slot 2, so
        /// index 0 on a 3-element array replaces the first element.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 1]);
            _filter.ApplyFilter(ref __arg0);
            var __arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 2]);
            __instance.SetValue(__arg0, __arg1);
        }

        /// <summary>
        /// Long-index-array store; the array needs one long per dimension, so a single element for
        /// a DataDictionary[].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 1]);
            _filter.ApplyFilter(ref __arg0);
            var __arg1 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[0 + 2]);
            __instance.SetValue(__arg0, __arg1);
        }

        /// <summary>
        /// Three long indices; same value-first order and element-type check as the int forms.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 1]);
            _filter.ApplyFilter(ref __arg0);
            var __arg1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 2]);
            var __arg2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 3]);
            var __arg3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 4]);
            __instance.SetValue(__arg0, __arg1, __arg2, __arg3);
        }

        /// <summary>
        /// Two long indices; the receiver must be two-dimensional or SetValue throws.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 1]);
            _filter.ApplyFilter(ref __arg0);
            var __arg1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 2]);
            var __arg2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 3]);
            __instance.SetValue(__arg0, __arg1, __arg2);
        }

        /// <summary>
        /// Single long index; only values from 0 to Length minus 1 succeed on a one-dimensional
        /// array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 1]);
            _filter.ApplyFilter(ref __arg0);
            var __arg1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[0 + 2]);
            __instance.SetValue(__arg0, __arg1);
        }

        /// <summary>
        /// Typed indexer store: slot 1 is the index and slot 2 the dictionary, the reverse of
        /// SetValue's order; no filtering happens, and the element type is fixed by reading the
        /// value as DataDictionary.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANDataDataDictionary__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary[]>(parameterAddresses[0 + 0]);
            var __arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 1]);
            var __arg1 = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0 + 2]);
            // An out-of-range index throws IndexOutOfRangeException before anything is stored;
            // storing null clears that element.
            __instance[__arg0] = __arg1;
        }

        /// <summary>
        /// For an array receiver ToString gives the type name, not the element contents.
        /// </summary>
        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0 + 0]);
            _filter.ApplyFilter(ref __instance);
            var __returnValue = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// Creates a new array of the given length with every element null; there is no receiver,
        /// so the length is slot 0 and the new array slot 1. Length 0 gives an empty array, and a
        /// negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANDataDataDictionaryArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0 + 0]);
            var __returnValue = new VRC.SDK3.Data.DataDictionary[__arg0];
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// Arrays report true here because their length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __returnValue = __instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// False for ordinary arrays: elements can still be replaced through the SetValue or Set
        /// handlers even though the length is fixed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __returnValue = __instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// False for arrays, so reads and writes through these handlers carry no locking.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __returnValue = __instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// Element count across all dimensions; for a one-dimensional array this equals
        /// GetUpperBound(0) plus one.
        /// </summary>
        private void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __returnValue = __instance.Length;
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// The same count as a long, written to slot 1.
        /// </summary>
        private void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __returnValue = __instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// Number of dimensions; 1 for arrays made by the constructor handler, which means only the
        /// single-index GetValue and SetValue forms apply to them.
        /// </summary>
        private void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __returnValue = __instance.Rank;
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }

        /// <summary>
        /// For an array SyncRoot is the array itself, so the filter sees the same reference slot 0
        /// held before it is written to slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0 + 0]);
            var __returnValue = __instance.SyncRoot;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[0 + 1], __returnValue);
        }


    }
}
