/*
 * Exposes operations on arrays of VRC.SDK3.Image.VRCImageDownloader to the Udon virtual machine as
 * externs looked up by signature string. A caller asks GetExternFunctionParameterCount how many
 * heap addresses a signature needs, then gets the delegate from GetExternFunctionDelegate and
 * invokes it with the heap and a span of that many addresses. Each delegate reads its inputs from
 * the heap at those addresses, with the instance first when there is one. It then calls the
 * matching System.Array member or element access and writes any result to the last address. Values
 * handled as plain object, whether read or written, are passed through the security filter
 * supplied at construction.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// An Udon wrapper module exposing array functions for image downloaders
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANImageVRCImageDownloaderArray : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// This name identifies the module and is expected to match the type prefix in each
        /// signature key, for example "EVNOVANImageVRCImageDownloaderArray" in the constructor key.
        /// </summary>
        public string Name => "EVNOVANImageVRCImageDownloaderArray";
        
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes. It is built on
        /// the first access of Value. It must list the same keys as _functionDelegates, so that a
        /// signature that yields a count also yields a delegate.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to a delegate bound to this instance's private method, so an invoked
        /// extern uses this module's _filter. Like the count table, it is built lazily on the first
        /// access of Value.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;

        /// <summary>
        /// Security filter that takes its argument by ref. After each ApplyFilter call the code
        /// uses the filtered variable rather than going back to the heap, so whatever the filter
        /// leaves in the variable is what gets used or stored.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;
        
        public ExternEVNOVANImageVRCImageDownloaderArray(
            VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter,
            VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Slot counts follow one layout: the instance address first when the member works on
            // an existing array, then one address per argument, then one for the result if the
            // member returns a value. For example,
            // "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid" needs 4: array,
            // value, two indices and no result. The constructor entry needs 2 because it has only
            // the length and the new array.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() =>
                new System.Collections.Generic.Dictionary<string, int>()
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
                    ["__Get__SystemInt32__EVNOVANImageVRCImageDownloader"] = 3,
                    ["__Initialize__SystemVoid"] = 1,
                    ["__SetValue__SystemObject_SystemInt32Array__SystemVoid"] = 3,
                    ["__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid"] = 5,
                    ["__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid"] = 4,
                    ["__SetValue__SystemObject_SystemInt32__SystemVoid"] = 3,
                    ["__SetValue__SystemObject_SystemInt64Array__SystemVoid"] = 3,
                    ["__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid"] = 5,
                    ["__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid"] = 4,
                    ["__SetValue__SystemObject_SystemInt64__SystemVoid"] = 3,
                    ["__Set__SystemInt32_EVNOVANImageVRCImageDownloader__SystemVoid"] = 3,
                    ["__ToString__SystemString"] = 2,
                    ["__ctor__SystemInt32__EVNOVANImageVRCImageDownloaderArray"] = 2,
                    ["__get_IsFixedSize__SystemBoolean"] = 2,
                    ["__get_IsReadOnly__SystemBoolean"] = 2,
                    ["__get_IsSynchronized__SystemBoolean"] = 2,
                    ["__get_Length__SystemInt32"] = 2,
                    ["__get_LongLength__SystemInt64"] = 2,
                    ["__get_Rank__SystemInt32"] = 2,
                    ["__get_SyncRoot__SystemObject"] = 2
                }
            );
            // With System.Lazy in its default mode, the factory runs once even if several threads
            // read Value at the same time. The delegates are therefore created on the first lookup
            // rather than when the module is constructed.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() =>
                new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>()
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
                    ["__Get__SystemInt32__EVNOVANImageVRCImageDownloader"] = __Get__SystemInt32__EVNOVANImageVRCImageDownloader,
                    ["__Initialize__SystemVoid"] = __Initialize__SystemVoid,
                    ["__SetValue__SystemObject_SystemInt32Array__SystemVoid"] = __SetValue__SystemObject_SystemInt32Array__SystemVoid,
                    ["__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid,
                    ["__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid,
                    ["__SetValue__SystemObject_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32__SystemVoid,
                    ["__SetValue__SystemObject_SystemInt64Array__SystemVoid"] = __SetValue__SystemObject_SystemInt64Array__SystemVoid,
                    ["__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid,
                    ["__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid,
                    ["__SetValue__SystemObject_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64__SystemVoid,
                    ["__Set__SystemInt32_EVNOVANImageVRCImageDownloader__SystemVoid"] = __Set__SystemInt32_EVNOVANImageVRCImageDownloader__SystemVoid,
                    ["__ToString__SystemString"] = __ToString__SystemString,
                    ["__ctor__SystemInt32__EVNOVANImageVRCImageDownloaderArray"] = __ctor__SystemInt32__EVNOVANImageVRCImageDownloaderArray,
                    ["__get_IsFixedSize__SystemBoolean"] = __get_IsFixedSize__SystemBoolean,
                    ["__get_IsReadOnly__SystemBoolean"] = __get_IsReadOnly__SystemBoolean,
                    ["__get_IsSynchronized__SystemBoolean"] = __get_IsSynchronized__SystemBoolean,
                    ["__get_Length__SystemInt32"] = __get_Length__SystemInt32,
                    ["__get_LongLength__SystemInt64"] = __get_LongLength__SystemInt64,
                    ["__get_Rank__SystemInt32"] = __get_Rank__SystemInt32,
                    ["__get_SyncRoot__SystemObject"] = __get_SyncRoot__SystemObject
                }
            );
        }

        /// <summary>
        /// The count includes the instance slot and the result slot. For example,
        /// "__Get__SystemInt32__EVNOVANImageVRCImageDownloader" takes 3 slots: the array, the index
        /// and the output.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An unknown or misspelled signature falls through to the exception below rather than
            // returning a default count such as 0. A null signature makes TryGetValue throw
            // ArgumentNullException before this check.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // The lookup uses the dictionary's default comparer, so it needs an exact,
            // case-sensitive match on the whole signature string. Anything else throws
            // NotSupportedException below.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out VRC.Udon.Common.Delegates.UdonExternDelegate externFunction))
            {
                return externFunction;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }


        private void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // The instance is read as System.Array rather than as the typed downloader array, so
            // the Array-member externs operate on whatever array sits at address 0.
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Clone makes a shallow copy. The new array has the same length and holds the same
            // element references, not copies of the downloaders. The copy is typed object, so it
            // goes through the filter before being stored.
            object output = instance.Clone();
            _filter.ApplyFilter(ref output);
            heap.SetHeapVariable<object>(parameterAddresses[1], output);
        }

        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array par0 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            int par1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Copies every source element into par0 starting at index par1. For example, a
            // 3-element source with par1 = 2 needs a destination of length at least 5, or CopyTo
            // throws ArgumentException. An incompatible destination element type also throws.
            instance.CopyTo(par0, par1);
        }

        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array par0 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            long par1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            // Same as the Int32 overload but with a 64-bit start index. The copied elements must
            // still fit in the destination, so a start index too close to or past its end throws.
            instance.CopyTo(par0, par1);
        }

        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            object par0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref par0);
            // Both sides are filtered before comparing. For an array instance, Equals is reference
            // equality, so two distinct arrays with identical contents compare false.
            bool output = instance.Equals(par0);
            heap.SetHeapVariable<bool>(parameterAddresses[2], output);
        }

        private void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // The array's enumerator reads the live array. A write made through a set extern
            // before MoveNext reaches that index is seen by the enumeration.
            System.Collections.IEnumerator output = instance.GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], output);
        }

        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // For an array instance this is a reference-based hash, consistent with the reference
            // Equals above. Equal contents in different arrays do not produce equal hashes.
            int output = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], output);
        }

        private void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int par0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // par0 selects a dimension. Arrays made by the constructor extern are one-dimensional,
            // so only 0 is valid for them and GetLength(0) equals Length. Any other value throws
            // IndexOutOfRangeException.
            int output = instance.GetLength(par0);
            heap.SetHeapVariable<int>(parameterAddresses[2], output);
        }

        private void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int par0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Same dimension rule as GetLength, with the count returned as a 64-bit value.
            long output = instance.GetLongLength(par0);
            heap.SetHeapVariable<long>(parameterAddresses[2], output);
        }

        private void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int par0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For a one-dimensional array, the lower bound of dimension 0 is 0.
            int output = instance.GetLowerBound(par0);
            heap.SetHeapVariable<int>(parameterAddresses[2], output);
        }

        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // Reports the runtime type of the filtered value, for example VRCImageDownloader[] for
            // an array built by the constructor extern.
            System.Type output = instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], output);
        }

        private void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int par0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // The upper bound is the last valid index, Length minus 1. A 4-element array gives 3
            // and an empty array gives -1.
            int output = instance.GetUpperBound(par0);
            heap.SetHeapVariable<int>(parameterAddresses[2], output);
        }

        private void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int[] par0 = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // The int[] holds one index per dimension, and its length must equal the array's rank.
            // For a one-dimensional array it must contain exactly one entry, otherwise GetValue
            // throws ArgumentException. The element comes back typed object, hence the filter.
            object output = instance.GetValue(par0);
            _filter.ApplyFilter(ref output);
            heap.SetHeapVariable<object>(parameterAddresses[2], output);
        }

        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int par0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int par1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int par2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // The three-index form needs a rank-3 array; on a one-dimensional array GetValue
            // throws ArgumentException. The addresses are the array, three indices, and the result
            // at address 4.
            object output = instance.GetValue(par0, par1, par2);
            _filter.ApplyFilter(ref output);
            heap.SetHeapVariable<object>(parameterAddresses[4], output);
        }

        private void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int par0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int par1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // The two-index form needs a rank-2 array. Its result is written to address 3.
            object output = instance.GetValue(par0, par1);
            _filter.ApplyFilter(ref output);
            heap.SetHeapVariable<object>(parameterAddresses[3], output);
        }

        private void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int par0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // A single-index read equivalent to __Get, but typed object, so the element passes
            // through the filter. An index outside 0 to Length minus 1 throws.
            object output = instance.GetValue(par0);
            _filter.ApplyFilter(ref output);
            heap.SetHeapVariable<object>(parameterAddresses[2], output);
        }

        private void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long[] par0 = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            // The 64-bit form of the index-array read. As with the int[] overload, it needs one
            // entry per dimension.
            object output = instance.GetValue(par0);
            _filter.ApplyFilter(ref output);
            heap.SetHeapVariable<object>(parameterAddresses[2], output);
        }

        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long par0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long par1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long par2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            // The 64-bit three-index read, with the same rank-3 requirement as its Int32
            // counterpart.
            object output = instance.GetValue(par0, par1, par2);
            _filter.ApplyFilter(ref output);
            heap.SetHeapVariable<object>(parameterAddresses[4], output);
        }

        private void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long par0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long par1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            // The 64-bit two-index read, which needs a rank-2 array. Its result goes to address 3.
            object output = instance.GetValue(par0, par1);
            _filter.ApplyFilter(ref output);
            heap.SetHeapVariable<object>(parameterAddresses[3], output);
        }

        private void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long par0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            // A 64-bit single-index read. Values outside 0 to Length minus 1 throw, as they do
            // with the Int32 form.
            object output = instance.GetValue(par0);
            _filter.ApplyFilter(ref output);
            heap.SetHeapVariable<object>(parameterAddresses[2], output);
        }

        private void __Get__SystemInt32__EVNOVANImageVRCImageDownloader(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloader[] instance = heap.GetHeapVariable<VRC.SDK3.Image.VRCImageDownloader[]>(parameterAddresses[0]);
            int par0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Unlike the GetValue externs, the instance is read as a typed VRCImageDownloader[]
            // and indexed directly, so the result keeps its downloader type. An index of -1 or of
            // Length throws IndexOutOfRangeException.
            VRC.SDK3.Image.VRCImageDownloader output = instance[par0];
            heap.SetHeapVariable<VRC.SDK3.Image.VRCImageDownloader>(parameterAddresses[2], output);
        }

        private void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Needs only one address because nothing is returned. For an array of reference-type
            // elements, Array.Initialize leaves every slot as it was.
            instance.Initialize();
        }

        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object par0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref par0);
            int[] par1 = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // The value is filtered first. SetValue then checks that the value can be stored in
            // the array's element type and throws InvalidCastException if it cannot. The int[]
            // must hold one index per dimension.
            instance.SetValue(par0, par1);
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object par0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref par0);
            int par1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int par2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int par3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            // The three-index write requires a rank-3 array. The addresses follow the signature
            // order: array, value, then the three indices.
            instance.SetValue(par0, par1, par2, par3);
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object par0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref par0);
            int par1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int par2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // The two-index write requires a rank-2 array. It has no result slot, so it uses 4
            // addresses in total.
            instance.SetValue(par0, par1, par2);
        }

        private void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object par0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref par0);
            int par1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // A single-index write equivalent to __Set, except that the value arrives as object
            // and is filtered and then type-checked by SetValue.
            instance.SetValue(par0, par1);
        }

        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object par0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref par0);
            long[] par1 = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            // The 64-bit form of the index-array write, with one entry per dimension.
            instance.SetValue(par0, par1);
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object par0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref par0);
            long par1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long par2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long par3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            // The 64-bit three-index write, which requires a rank-3 array.
            instance.SetValue(par0, par1, par2, par3);
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object par0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref par0);
            long par1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long par2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            // The 64-bit two-index write, which requires a rank-2 array.
            instance.SetValue(par0, par1, par2);
        }

        private void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object par0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref par0);
            long par1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            // The 64-bit single-index write. An index outside 0 to Length minus 1 throws.
            instance.SetValue(par0, par1);
        }

        private void __Set__SystemInt32_EVNOVANImageVRCImageDownloader__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloader[] instance = heap.GetHeapVariable<VRC.SDK3.Image.VRCImageDownloader[]>(parameterAddresses[0]);
            int par0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDK3.Image.VRCImageDownloader par1 = heap.GetHeapVariable<VRC.SDK3.Image.VRCImageDownloader>(parameterAddresses[2]);
            // A typed write: the value is read as VRCImageDownloader and assigned directly without
            // the cast check that SetValue performs. An index outside 0 to Length minus 1 throws
            // IndexOutOfRangeException.
            instance[par0] = par1;
        }

        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // For an array instance, ToString returns the type name rather than the elements, for
            // example "VRC.SDK3.Image.VRCImageDownloader[]".
            string output = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], output);
        }

        private void __ctor__SystemInt32__EVNOVANImageVRCImageDownloaderArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            int par0 = heap.GetHeapVariable<int>(parameterAddresses[0]);
            // The only extern with no instance slot: address 0 holds the length and address 1
            // receives the new one-dimensional array. A length of 0 gives an empty array, a
            // negative length throws OverflowException, and every element starts at its default
            // value.
            VRC.SDK3.Image.VRCImageDownloader[] output = new VRC.SDK3.Image.VRCImageDownloader[par0];
            heap.SetHeapVariable<VRC.SDK3.Image.VRCImageDownloader[]>(parameterAddresses[1], output);
        }

        private void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Arrays report a fixed size, so for an array instance this is true.
            bool output = instance.IsFixedSize;
            heap.SetHeapVariable<bool>(parameterAddresses[1], output);
        }

        private void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Ordinary arrays report false here, so their elements stay writable through the set
            // externs.
            bool output = instance.IsReadOnly;
            heap.SetHeapVariable<bool>(parameterAddresses[1], output);
        }

        private void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Arrays report false here, so the array itself provides no synchronized access.
            bool output = instance.IsSynchronized;
            heap.SetHeapVariable<bool>(parameterAddresses[1], output);
        }

        private void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Length is the total element count across all dimensions. For an array made by the
            // constructor extern, it equals the length passed in.
            int output = instance.Length;
            heap.SetHeapVariable<int>(parameterAddresses[1], output);
        }

        private void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // The same total element count, returned as a 64-bit value.
            long output = instance.LongLength;
            heap.SetHeapVariable<long>(parameterAddresses[1], output);
        }

        private void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Rank is the number of dimensions: 1 for arrays made by the constructor extern. It
            // decides which GetValue and SetValue overloads can succeed.
            int output = instance.Rank;
            heap.SetHeapVariable<int>(parameterAddresses[1], output);
        }

        private void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // For a one-dimensional array, SyncRoot is the array itself. It is typed object, so it
            // is filtered like the other object outputs.
            object output = instance.SyncRoot;
            _filter.ApplyFilter(ref output);
            heap.SetHeapVariable<object>(parameterAddresses[1], output);
        }
    }
}
