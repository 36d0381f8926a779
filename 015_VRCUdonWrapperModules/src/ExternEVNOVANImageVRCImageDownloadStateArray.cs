/*
 * Exposes operations on arrays of VRC.SDK3.Image.VRCImageDownloadState to Udon programs as extern
 * functions, each named by a signature string. A caller can ask GetExternFunctionParameterCount
 * how many heap addresses a signature uses, and get the matching delegate from
 * GetExternFunctionDelegate. Each delegate reads its inputs from the leading heap addresses in the
 * span and calls the matching .NET array member. When the call has a result, the delegate writes
 * it to the last address. Values that travel as plain object are passed through the shared
 * security filter before they are used or stored.
 */
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules {
    /// <summary>
    /// One wrapper module with two lookup tables keyed by the same signature strings, plus one
    /// private handler per signature. The IL2CPP attribute asks for divide-by-zero checks in
    /// generated native code, and the class is excluded from code coverage.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANImageVRCImageDownloadStateArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler indexes. The count
        /// includes the instance slot, which the constructor lacks, and the result slot, which void
        /// members lack. For example, __GetValue__SystemInt32_SystemInt32__SystemObject maps to 4:
        /// array, index1, index2, result.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the handler methods below. Each handler takes the heap and
        /// the address span, and returns nothing directly.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to values typed as object: instances for Equals, GetHashCode,
        /// GetType and ToString, values stored by SetValue, and results of Clone, GetValue and
        /// SyncRoot. Typed array and element values skip it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Returned unchanged as the module's name string.
        /// </summary>
        public string Name => "EVNOVANImageVRCImageDownloadStateArray";

        /// <summary>
        /// Only stores the dependencies here. Lazy defers building either dictionary until its
        /// Value is first read by a lookup.
        /// </summary>
        public ExternEVNOVANImageVRCImageDownloadStateArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Keys here must match the delegate table one for one. A signature present in only one
            // table would pass one lookup and throw NotSupportedException from the other. For
            // example, __Initialize__SystemVoid needs just the array address (1), while the
            // constructor needs size and result (2).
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
                { "__Get__SystemInt32__EVNOVANImageVRCImageDownloadState", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_EVNOVANImageVRCImageDownloadState__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__EVNOVANImageVRCImageDownloadStateArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });
            // Each entry is a method group converted to UdonExternDelegate, so it is bound to this
            // instance and uses this instance's _filter.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, UdonExternDelegate>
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
                { "__Get__SystemInt32__EVNOVANImageVRCImageDownloadState", __Get__SystemInt32__EVNOVANImageVRCImageDownloadState },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_EVNOVANImageVRCImageDownloadState__SystemVoid", __Set__SystemInt32_EVNOVANImageVRCImageDownloadState__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__EVNOVANImageVRCImageDownloadStateArray", __ctor__SystemInt32__EVNOVANImageVRCImageDownloadStateArray },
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
        /// The first call builds the count dictionary through the Lazy. Lookup uses the default
        /// string comparer, so the signature must match exactly, including case.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }

            // An unknown signature throws instead of returning a default count. A null signature
            // makes TryGetValue throw ArgumentNullException before this line is reached.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }


        /// <summary>
        /// Same lookup pattern over the delegate table. Because the delegates live in the
        /// dictionary, repeated calls for one signature return the same delegate object.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }

            // An unknown signature throws here too, so a call site cannot get a delegate for a
            // signature absent from the table.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Clone makes a shallow copy: a new array of the same length whose elements are copied
        /// from the original. The copy is filtered before being stored at address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            object result = thisValue.Clone();
            // Filtering happens before the store, so the heap only ever receives the filtered form
            // of the clone.
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every source element into the destination array starting at the given index. For
        /// example, a 3-element source copied into a 5-element destination at index 2 fills
        /// positions 2, 3 and 4, while index 3 would need a sixth slot and throws
        /// ArgumentException. Nothing is written back to the heap, because the destination array
        /// object is changed in place.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[2]);

            thisValue.CopyTo(array, index);
        }

        /// <summary>
        /// Same copy with the start index read as a long. The destination still needs room for
        /// every source element from that index on.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[2]);

            thisValue.CopyTo(array, index);
        }

        /// <summary>
        /// Both the instance and the argument are filtered before comparing. When the instance is
        /// an array, Equals compares references, so two arrays with equal contents return false
        /// unless they are the same object. A null instance throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref thisValue);
            
            var obj = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);

            bool result = thisValue.Equals(obj);
            
            heap.SetHeapVariable<bool>(parameterAddresses[2], result);
        }

        /// <summary>
        /// The enumerator walks the elements in index order. It is stored without filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            System.Collections.IEnumerator result = thisValue.GetEnumerator();
            
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Hashes the filtered instance. For an array this hash is reference-based, so it does not
        /// depend on the elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref thisValue);

            int result = thisValue.GetHashCode();
            
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Dimension is zero-based. For the single-dimensional arrays the constructor handler
        /// makes, only dimension 0 is valid, and a length-5 array yields 5. Any other dimension
        /// throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[1]);

            int result = thisValue.GetLength(dimension);
            
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as GetLength, but the result is written to the heap as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[1]);

            long result = thisValue.GetLongLength(dimension);
            
            heap.SetHeapVariable<long>(parameterAddresses[2], result);
        }

        /// <summary>
        /// For arrays created by the constructor handler the lower bound of dimension 0 is 0. Other
        /// dimensions throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[1]);

            int result = thisValue.GetLowerBound(dimension);
            
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reports the runtime type of the filtered instance, so the filter's replacement, if any,
        /// decides the answer.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref thisValue);

            System.Type result = thisValue.GetType();
            
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Upper bound is length minus one: a length-5 array gives 4 and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[1]);

            int result = thisValue.GetUpperBound(dimension);
            
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Needs one index per dimension, so the indices array length must equal the array's Rank,
        /// otherwise Array.GetValue throws ArgumentException. The element comes back boxed as
        /// object and is filtered before it is stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = (System.Int32[])heap.GetHeapVariable<int[]>(parameterAddresses[1]);

            object result = thisValue.GetValue(indices);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three separate indices require a three-dimensional array. A one-dimensional array makes
        /// Array.GetValue throw ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[3]);

            object result = thisValue.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two separate indices require a two-dimensional array; a one-dimensional array throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[2]);

            object result = thisValue.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[3], result);
        }

        /// <summary>
        /// Reads one element of a one-dimensional array as a boxed object. An index outside 0 to
        /// Length-1 throws IndexOutOfRangeException, and the boxed value is filtered before the
        /// store at address 2.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[1]);

            object result = thisValue.GetValue(index);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long-index form of the indices lookup. It has the same rule that the count of indices
        /// must equal Rank, and the result is filtered.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = (System.Int64[])heap.GetHeapVariable<long[]>(parameterAddresses[1]);

            object result = thisValue.GetValue(indices);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long-index form of the three-dimensional read; the result is filtered before the store
        /// at address 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[3]);

            object result = thisValue.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[4], result);
        }

        /// <summary>
        /// Long-index form of the two-dimensional read; the result is filtered before the store at
        /// address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[2]);

            object result = thisValue.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[3], result);
        }

        /// <summary>
        /// Long-index form of the single-element read. Each value must still address an existing
        /// element.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[1]);

            object result = thisValue.GetValue(index);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed element read through the C# indexer, so the element is neither boxed nor filtered.
        /// Address 0 must hold a VRCImageDownloadState array. A null array throws
        /// NullReferenceException, and an index outside 0 to Length-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANImageVRCImageDownloadState(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (VRC.SDK3.Image.VRCImageDownloadState[])heap.GetHeapVariable<VRC.SDK3.Image.VRCImageDownloadState[]>(parameterAddresses[0]);
            var index = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[1]);

            VRC.SDK3.Image.VRCImageDownloadState result = thisValue[index];
            
            heap.SetHeapVariable<VRC.SDK3.Image.VRCImageDownloadState>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize runs the element type's parameterless value-type constructor on every
        /// element, if one exists, and otherwise leaves the array unchanged. The array is modified
        /// in place and nothing is written to the heap.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            thisValue.Initialize();
        }

        /// <summary>
        /// The value is filtered before the write, so the array never receives the unfiltered
        /// object. The value must be convertible to the element type, or Array.SetValue throws
        /// InvalidCastException. The number of indices must equal Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            
            var indices = (System.Int32[])heap.GetHeapVariable<int[]>(parameterAddresses[2]);

            thisValue.SetValue(value, indices);
        }

        /// <summary>
        /// Three-index store: the value sits at address 1 and the indices at 2 to 4. This requires
        /// a three-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            
            var index1 = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[4]);

            thisValue.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index store: the value sits at address 1 and the indices at 2 and 3. This requires a
        /// two-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            
            var index1 = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[3]);

            thisValue.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single-index store into a one-dimensional array. The filtered value is converted to the
        /// element type by Array.SetValue.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            
            var index = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[2]);

            thisValue.SetValue(value, index);
        }

        /// <summary>
        /// Long-index form of the indices store; the filtered value is written to the element the
        /// indices address.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            
            var indices = (System.Int64[])heap.GetHeapVariable<long[]>(parameterAddresses[2]);

            thisValue.SetValue(value, indices);
        }

        /// <summary>
        /// Long-index form of the three-index store, with the value filtered first.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            
            var index1 = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[4]);

            thisValue.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Long-index form of the two-index store, with the value filtered first.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            
            var index1 = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[3]);

            thisValue.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long-index form of the single-index store. The value is filtered before the index is
        /// even read.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            
            var index = (System.Int64)heap.GetHeapVariable<long>(parameterAddresses[2]);

            thisValue.SetValue(value, index);
        }

        /// <summary>
        /// Typed element write with no filtering. Unlike SetValue, the index sits at address 1 and
        /// the value at address 2. An out-of-range index throws IndexOutOfRangeException, leaving
        /// the array unchanged.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANImageVRCImageDownloadState__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (VRC.SDK3.Image.VRCImageDownloadState[])heap.GetHeapVariable<VRC.SDK3.Image.VRCImageDownloadState[]>(parameterAddresses[0]);
            var index = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = (VRC.SDK3.Image.VRCImageDownloadState)heap.GetHeapVariable<VRC.SDK3.Image.VRCImageDownloadState>(parameterAddresses[2]);

            thisValue[index] = value;
        }

        /// <summary>
        /// Converts the filtered instance to text. For an array, object.ToString yields its type
        /// name rather than its contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Object)heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref thisValue);

            string result = thisValue.ToString();
            
            heap.SetHeapVariable<string>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Has no instance slot: the size comes from address 0 and the new array goes to address 1.
        /// Every element starts at its default value. A size of 0 gives an empty array, and a
        /// negative size throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANImageVRCImageDownloadStateArray(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var size = (System.Int32)heap.GetHeapVariable<int>(parameterAddresses[0]);

            VRC.SDK3.Image.VRCImageDownloadState[] value = new VRC.SDK3.Image.VRCImageDownloadState[size];
            
            heap.SetHeapVariable<VRC.SDK3.Image.VRCImageDownloadState[]>(parameterAddresses[1], value);
        }

        /// <summary>
        /// Arrays report true here, since their length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            bool result = thisValue.IsFixedSize;
            
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report false here, because their elements can be written.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            bool result = thisValue.IsReadOnly;
            
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report false here; access is not synchronized.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            bool result = thisValue.IsSynchronized;
            
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Length counts the elements across all dimensions, which for a one-dimensional array
        /// equals the constructor's size argument.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            int result = thisValue.Length;
            
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same count as Length, written to the heap as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            long result = thisValue.LongLength;
            
            heap.SetHeapVariable<long>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Rank is the number of dimensions, which is 1 for arrays created by the constructor
        /// handler.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            int result = thisValue.Rank;
            
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array, SyncRoot is the array object itself. It is filtered before the store, so
        /// the heap receives the filtered form of that object.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var thisValue = (System.Array)heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            object result = thisValue.SyncRoot;
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[1], result);
        }

    }
}
