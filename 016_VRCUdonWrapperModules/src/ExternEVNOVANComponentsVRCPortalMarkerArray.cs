/*
 * Exposes operations on arrays of VRC.SDK3.Components.VRCPortalMarker to the Udon VM as named
 * extern functions. The constructor fills two dictionaries keyed by the same signature strings, in
 * the same order: one gives how many heap slots each function uses, the other gives the delegate
 * that runs it. Each delegate receives the heap and a span of slot addresses, reads its inputs
 * from fixed positions in that span, calls the matching array or object member, and writes any
 * result to the slot after its inputs. A signature missing from a dictionary makes that lookup
 * throw NotSupportedException, so a function is callable only when it appears in both.
 */
using System;
using System.Collections.Generic;

namespace VRC.Udon.Wrapper.Modules
{
    /* This is a part of the Udon Virtual Machine which acts as an intermediary between wrapped assemblies and the VM itself.
     */
    public class ExternEVNOVANComponentsVRCPortalMarkerArray : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature string to the number of heap addresses its delegate reads from
        /// parameterAddresses. The number counts the instance, every argument and the result slot,
        /// so it must match the highest slot constant in that delegate plus one.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the delegates that run them. Keys must match
        /// _parameterCounts exactly, because the two lookup methods search separately and neither
        /// falls back to the other.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates;
        /// <summary>
        /// Fixed module name returned to callers; the signature keys below do not contain it.
        /// </summary>
        public string Name { get { return "EVNOVANComponentsVRCPortalMarkerArray"; } }
        /// <summary>
        /// Both tables are built once per module instance and never changed afterwards, so later
        /// lookups only read them.
        /// </summary>
        public ExternEVNOVANComponentsVRCPortalMarkerArray()
        {
            // Each count follows one pattern: one slot for the array instance, one for each
            // argument, and one more when a result is written back. For example, the three-index
            // GetValue uses the instance, three indices and a result, giving 5, while Initialize
            // only reads the instance, giving 1.
            _parameterCounts = new System.Collections.Generic.Dictionary<string, int>() {{
                "__ctor__SystemInt32__EVNOVANComponentsVRCPortalMarkerArray",
                2
            },
            {
                "__Set__SystemInt32_EVNOVANComponentsVRCPortalMarker__SystemVoid",
                3
            },
            {
                "__Get__SystemInt32__EVNOVANComponentsVRCPortalMarker",
                3
            },
            {
                "__GetValue__SystemInt32Array__SystemObject",
                3
            },
            {
                "__GetValue__SystemInt32__SystemObject",
                3
            },
            {
                "__GetValue__SystemInt32_SystemInt32__SystemObject",
                4
            },
            {
                "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                5
            },
            {
                "__GetValue__SystemInt64__SystemObject",
                3
            },
            {
                "__GetValue__SystemInt64_SystemInt64__SystemObject",
                4
            },
            {
                "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                5
            },
            {
                "__GetValue__SystemInt64Array__SystemObject",
                3
            },
            {
                "__SetValue__SystemObject_SystemInt32__SystemVoid",
                3
            },
            {
                "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                4
            },
            {
                "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                5
            },
            {
                "__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                3
            },
            {
                "__SetValue__SystemObject_SystemInt64__SystemVoid",
                3
            },
            {
                "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                4
            },
            {
                "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                5
            },
            {
                "__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                3
            },
            {
                "__GetLongLength__SystemInt32__SystemInt64",
                3
            },
            {
                "__get_SyncRoot__SystemObject",
                2
            },
            {
                "__get_IsReadOnly__SystemBoolean",
                2
            },
            {
                "__get_IsFixedSize__SystemBoolean",
                2
            },
            {
                "__get_IsSynchronized__SystemBoolean",
                2
            },
            {
                "__Clone__SystemObject",
                2
            },
            {
                "__CopyTo__SystemArray_SystemInt32__SystemVoid",
                3
            },
            {
                "__CopyTo__SystemArray_SystemInt64__SystemVoid",
                3
            },
            {
                "__GetEnumerator__SystemCollectionsIEnumerator",
                2
            },
            {
                "__get_LongLength__SystemInt64",
                2
            },
            {
                "__Initialize__SystemVoid",
                1
            },
            {
                "__get_Length__SystemInt32",
                2
            },
            {
                "__GetLength__SystemInt32__SystemInt32",
                3
            },
            {
                "__get_Rank__SystemInt32",
                2
            },
            {
                "__GetUpperBound__SystemInt32__SystemInt32",
                3
            },
            {
                "__GetLowerBound__SystemInt32__SystemInt32",
                3
            },
            {
                "__Equals__SystemObject__SystemBoolean",
                3
            },
            {
                "__GetHashCode__SystemInt32",
                2
            },
            {
                "__GetType__SystemType",
                2
            },
            {
                "__ToString__SystemString",
                2
            }};
            // Entries pair each signature with the method of the same name, so renaming a method
            // without updating its key here or in _parameterCounts breaks the lookup for that
            // function.
            _functionDelegates = new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>() {{
                "__ctor__SystemInt32__EVNOVANComponentsVRCPortalMarkerArray",
                __ctor__SystemInt32__EVNOVANComponentsVRCPortalMarkerArray
            },
            {
                "__Set__SystemInt32_EVNOVANComponentsVRCPortalMarker__SystemVoid",
                __Set__SystemInt32_EVNOVANComponentsVRCPortalMarker__SystemVoid
            },
            {
                "__Get__SystemInt32__EVNOVANComponentsVRCPortalMarker",
                __Get__SystemInt32__EVNOVANComponentsVRCPortalMarker
            },
            {
                "__GetValue__SystemInt32Array__SystemObject",
                __GetValue__SystemInt32Array__SystemObject
            },
            {
                "__GetValue__SystemInt32__SystemObject",
                __GetValue__SystemInt32__SystemObject
            },
            {
                "__GetValue__SystemInt32_SystemInt32__SystemObject",
                __GetValue__SystemInt32_SystemInt32__SystemObject
            },
            {
                "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
            },
            {
                "__GetValue__SystemInt64__SystemObject",
                __GetValue__SystemInt64__SystemObject
            },
            {
                "__GetValue__SystemInt64_SystemInt64__SystemObject",
                __GetValue__SystemInt64_SystemInt64__SystemObject
            },
            {
                "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject
            },
            {
                "__GetValue__SystemInt64Array__SystemObject",
                __GetValue__SystemInt64Array__SystemObject
            },
            {
                "__SetValue__SystemObject_SystemInt32__SystemVoid",
                __SetValue__SystemObject_SystemInt32__SystemVoid
            },
            {
                "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid
            },
            {
                "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
            },
            {
                "__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                __SetValue__SystemObject_SystemInt32Array__SystemVoid
            },
            {
                "__SetValue__SystemObject_SystemInt64__SystemVoid",
                __SetValue__SystemObject_SystemInt64__SystemVoid
            },
            {
                "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid
            },
            {
                "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
            },
            {
                "__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                __SetValue__SystemObject_SystemInt64Array__SystemVoid
            },
            {
                "__GetLongLength__SystemInt32__SystemInt64",
                __GetLongLength__SystemInt32__SystemInt64
            },
            {
                "__get_SyncRoot__SystemObject",
                __get_SyncRoot__SystemObject
            },
            {
                "__get_IsReadOnly__SystemBoolean",
                __get_IsReadOnly__SystemBoolean
            },
            {
                "__get_IsFixedSize__SystemBoolean",
                __get_IsFixedSize__SystemBoolean
            },
            {
                "__get_IsSynchronized__SystemBoolean",
                __get_IsSynchronized__SystemBoolean
            },
            {
                "__Clone__SystemObject",
                __Clone__SystemObject
            },
            {
                "__CopyTo__SystemArray_SystemInt32__SystemVoid",
                __CopyTo__SystemArray_SystemInt32__SystemVoid
            },
            {
                "__CopyTo__SystemArray_SystemInt64__SystemVoid",
                __CopyTo__SystemArray_SystemInt64__SystemVoid
            },
            {
                "__GetEnumerator__SystemCollectionsIEnumerator",
                __GetEnumerator__SystemCollectionsIEnumerator
            },
            {
                "__get_LongLength__SystemInt64",
                __get_LongLength__SystemInt64
            },
            {
                "__Initialize__SystemVoid",
                __Initialize__SystemVoid
            },
            {
                "__get_Length__SystemInt32",
                __get_Length__SystemInt32
            },
            {
                "__GetLength__SystemInt32__SystemInt32",
                __GetLength__SystemInt32__SystemInt32
            },
            {
                "__get_Rank__SystemInt32",
                __get_Rank__SystemInt32
            },
            {
                "__GetUpperBound__SystemInt32__SystemInt32",
                __GetUpperBound__SystemInt32__SystemInt32
            },
            {
                "__GetLowerBound__SystemInt32__SystemInt32",
                __GetLowerBound__SystemInt32__SystemInt32
            },
            {
                "__Equals__SystemObject__SystemBoolean",
                __Equals__SystemObject__SystemBoolean
            },
            {
                "__GetHashCode__SystemInt32",
                __GetHashCode__SystemInt32
            },
            {
                "__GetType__SystemType",
                __GetType__SystemType
            },
            {
                "__ToString__SystemString",
                __ToString__SystemString
            }};
        }
        
        /// <summary>
        /// Returns the slot count for a signature, which the caller can use to size the address
        /// span passed to the delegate.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // TryGetValue keeps the lookup to a single search and avoids a KeyNotFoundException
            // for unknown names.
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }
            
            // Unknown signatures, including ones that differ only by letter case or spacing, end
            // up here, since the dictionary uses the default ordinal string comparer.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the delegate that runs a signature; it is looked up independently of the
        /// parameter count table.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // A hit returns the stored delegate, so repeated calls for one signature return the
            // same delegate object.
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var @delegate))
            {
                return @delegate;
            }
            
            // Same failure as for an unknown parameter count, so a missing entry in either table
            // surfaces as NotSupportedException.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Creates a new VRCPortalMarker array whose length is read from the heap and stores it in
        /// the result slot. For a length of 3 the new array has positions 0 to 2, each holding the
        /// element type's default value. A negative length makes the array creation throw
        /// OverflowException before anything is written. This is the only delegate not declared
        /// static.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANComponentsVRCPortalMarkerArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 supplies the requested length.
            const int addressLength = 0;
            // Slot 1 receives the new array; the count of 2 in _parameterCounts covers these two
            // slots.
            const int addressResult = 1;
            
            // The length is read as int, so the array is always one-dimensional with a lower bound
            // of zero.
            heap.SetHeapVariable<VRC.SDK3.Components.VRCPortalMarker[]>(parameterAddresses[addressResult], new VRC.SDK3.Components.VRCPortalMarker[heap.GetHeapVariable<int>(parameterAddresses[addressLength])]);
        }

        /// <summary>
        /// Stores a VRCPortalMarker into the array at a given index, using the typed array indexer
        /// instead of Array.SetValue.
        /// </summary>
        private static void __Set__SystemInt32_EVNOVANComponentsVRCPortalMarker__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressIndex = 1;
            const int addressValue = 2;

            // The typed read of the value slot means the element type is fixed here. For an array
            // of length 3, index 1 replaces the second element, while index 3 or -1 throws
            // IndexOutOfRangeException and leaves the array unchanged.
            heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker[]>(parameterAddresses[addressInstance])[heap.GetHeapVariable<int>(parameterAddresses[addressIndex])] = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[addressValue]);
        }

        /// <summary>
        /// Reads one element by index and writes it, typed as VRCPortalMarker, to slot 2; the index
        /// rules are the same as for the Set delegate.
        /// </summary>
        private static void __Get__SystemInt32__EVNOVANComponentsVRCPortalMarker(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressIndex = 1;
            const int addressResult = 2;

            // The array and index are read before the result is written, so the result slot may
            // share an address with an input without affecting the lookup.
            heap.SetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[addressResult], heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker[]>(parameterAddresses[addressInstance])[heap.GetHeapVariable<int>(parameterAddresses[addressIndex])]);
        }

        /// <summary>
        /// Reads an element through Array.GetValue using an int array of indices, one per
        /// dimension.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressIndices = 1;
            const int addressResult = 2;

            // The index array's length must equal the array's Rank. For the one-dimensional arrays
            // the constructor delegate makes, pass a single index such as {2}; two indices throw
            // ArgumentException. The element is stored boxed as object.
            heap.SetHeapVariable<object>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetValue(heap.GetHeapVariable<int[]>(parameterAddresses[addressIndices])));
        }

        /// <summary>
        /// Single int index form of GetValue; it reads the instance as System.Array, so it works on
        /// any array on the heap, not only VRCPortalMarker arrays.
        /// </summary>
        private static void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressIndex = 1;
            const int addressResult = 2;

            // Unlike the Get delegate, the result slot is typed as object, so the caller receives
            // the element without its VRCPortalMarker type.
            heap.SetHeapVariable<object>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetValue(heap.GetHeapVariable<int>(parameterAddresses[addressIndex])));
        }

        /// <summary>
        /// Two-index form; it only succeeds on a two-dimensional array, and on a one-dimensional
        /// array it throws ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressIndex1 = 1;
            const int addressIndex2 = 2;
            const int addressResult = 3;

            // Indices are read in slot order 1 then 2 and passed as the first and second dimension
            // in that order.
            heap.SetHeapVariable<object>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetValue(heap.GetHeapVariable<int>(parameterAddresses[addressIndex1]), heap.GetHeapVariable<int>(parameterAddresses[addressIndex2])));
        }

        /// <summary>
        /// Three-index form, valid only on three-dimensional arrays; slots 1 to 3 give the
        /// dimensions in order and slot 4 receives the boxed element.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressIndex1 = 1;
            const int addressIndex2 = 2;
            const int addressIndex3 = 3;
            const int addressResult = 4;

            // Each index must lie within its own dimension's bounds, otherwise Array.GetValue
            // throws IndexOutOfRangeException.
            heap.SetHeapVariable<object>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetValue(heap.GetHeapVariable<int>(parameterAddresses[addressIndex1]), heap.GetHeapVariable<int>(parameterAddresses[addressIndex2]), heap.GetHeapVariable<int>(parameterAddresses[addressIndex3])));
        }

        /// <summary>
        /// Same as the single int index form, but the index is read as long, which matches the
        /// LongLength value the get_LongLength delegate returns.
        /// </summary>
        private static void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressIndex = 1;
            const int addressResult = 2;

            // The index slot must hold a long; an int stored there is a different heap type from
            // the one read here.
            heap.SetHeapVariable<object>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetValue(heap.GetHeapVariable<long>(parameterAddresses[addressIndex])));
        }

        /// <summary>
        /// Two-dimensional read with long indices, laid out like the int version: instance, two
        /// indices, result.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressIndex1 = 1;
            const int addressIndex2 = 2;
            const int addressResult = 3;

            heap.SetHeapVariable<object>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetValue(heap.GetHeapVariable<long>(parameterAddresses[addressIndex1]), heap.GetHeapVariable<long>(parameterAddresses[addressIndex2])));
        }

        /// <summary>
        /// Three-dimensional read with long indices; the slot count of 5 matches instance, three
        /// indices and result.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressIndex1 = 1;
            const int addressIndex2 = 2;
            const int addressIndex3 = 3;
            const int addressResult = 4;

            heap.SetHeapVariable<object>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetValue(heap.GetHeapVariable<long>(parameterAddresses[addressIndex1]), heap.GetHeapVariable<long>(parameterAddresses[addressIndex2]), heap.GetHeapVariable<long>(parameterAddresses[addressIndex3])));
        }

        /// <summary>
        /// Long index array form; as with the int index array form, the array's length must equal
        /// the instance's Rank.
        /// </summary>
        private static void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressIndices = 1;
            const int addressResult = 2;

            heap.SetHeapVariable<object>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetValue(heap.GetHeapVariable<long[]>(parameterAddresses[addressIndices])));
        }

        /// <summary>
        /// Writes a value through Array.SetValue. The slot order differs from the Set delegate:
        /// here the value is in slot 1 and the index in slot 2, following the argument order of
        /// SetValue itself.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressValue = 1;
            // Index comes after the value, so swapping these constants would write the index where
            // the value belongs.
            const int addressIndex = 2;

            // The value is read as object, so a value that cannot be stored in the array's element
            // type makes SetValue throw InvalidCastException; a null value stores null for a
            // reference element type.
            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).SetValue(heap.GetHeapVariable<object>(parameterAddresses[addressValue]), heap.GetHeapVariable<int>(parameterAddresses[addressIndex]));
        }

        /// <summary>
        /// Two-index write for two-dimensional arrays; value in slot 1, first and second index in
        /// slots 2 and 3, and nothing is written back to the heap.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressValue = 1;
            const int addressIndex1 = 2;
            const int addressIndex2 = 3;

            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).SetValue(heap.GetHeapVariable<object>(parameterAddresses[addressValue]), heap.GetHeapVariable<int>(parameterAddresses[addressIndex1]), heap.GetHeapVariable<int>(parameterAddresses[addressIndex2]));
        }

        /// <summary>
        /// Three-index write; the count of 5 covers the instance, the value and three indices, with
        /// no result slot.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressValue = 1;
            const int addressIndex1 = 2;
            const int addressIndex2 = 3;
            const int addressIndex3 = 4;

            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).SetValue(heap.GetHeapVariable<object>(parameterAddresses[addressValue]), heap.GetHeapVariable<int>(parameterAddresses[addressIndex1]), heap.GetHeapVariable<int>(parameterAddresses[addressIndex2]), heap.GetHeapVariable<int>(parameterAddresses[addressIndex3]));
        }

        /// <summary>
        /// Writes using an int index array whose length must equal the instance's Rank; for a
        /// one-dimensional array, {0} writes the first element.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressValue = 1;
            const int addressIndices = 2;

            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).SetValue(heap.GetHeapVariable<object>(parameterAddresses[addressValue]), heap.GetHeapVariable<int[]>(parameterAddresses[addressIndices]));
        }

        /// <summary>
        /// Single long index write; the value stays in slot 1 and the long index is in slot 2.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressValue = 1;
            const int addressIndex = 2;

            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).SetValue(heap.GetHeapVariable<object>(parameterAddresses[addressValue]), heap.GetHeapVariable<long>(parameterAddresses[addressIndex]));
        }

        /// <summary>
        /// Two long index write, with the same slot layout as the int version.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressValue = 1;
            const int addressIndex1 = 2;
            const int addressIndex2 = 3;

            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).SetValue(heap.GetHeapVariable<object>(parameterAddresses[addressValue]), heap.GetHeapVariable<long>(parameterAddresses[addressIndex1]), heap.GetHeapVariable<long>(parameterAddresses[addressIndex2]));
        }

        /// <summary>
        /// Three long index write, with the same slot layout as the int version.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressValue = 1;
            const int addressIndex1 = 2;
            const int addressIndex2 = 3;
            const int addressIndex3 = 4;

            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).SetValue(heap.GetHeapVariable<object>(parameterAddresses[addressValue]), heap.GetHeapVariable<long>(parameterAddresses[addressIndex1]), heap.GetHeapVariable<long>(parameterAddresses[addressIndex2]), heap.GetHeapVariable<long>(parameterAddresses[addressIndex3]));
        }

        /// <summary>
        /// Long index array write; the index array's length must equal the array's Rank, as with
        /// the int index array form.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressValue = 1;
            const int addressIndices = 2;

            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).SetValue(heap.GetHeapVariable<object>(parameterAddresses[addressValue]), heap.GetHeapVariable<long[]>(parameterAddresses[addressIndices]));
        }

        /// <summary>
        /// Returns the element count of one dimension as a long. For a one-dimensional array of
        /// length 3, dimension 0 gives 3, and dimension 1 throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressDimension = 1;
            const int addressResult = 2;

            heap.SetHeapVariable<long>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetLongLength(heap.GetHeapVariable<int>(parameterAddresses[addressDimension])));
        }

        /// <summary>
        /// Writes the array's SyncRoot to the result slot; for a System.Array this is the array
        /// itself.
        /// </summary>
        private static void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<object>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).SyncRoot);
        }

        /// <summary>
        /// Writes IsReadOnly, which is false for an ordinary array, so SetValue and Set are not
        /// blocked by it.
        /// </summary>
        private static void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<bool>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).IsReadOnly);
        }

        /// <summary>
        /// Writes IsFixedSize, which is true for every array, because an array's length cannot
        /// change after the constructor delegate creates it.
        /// </summary>
        private static void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<bool>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).IsFixedSize);
        }

        /// <summary>
        /// Writes IsSynchronized, which is false for arrays; any locking is up to the caller, for
        /// example on SyncRoot.
        /// </summary>
        private static void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<bool>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).IsSynchronized);
        }

        /// <summary>
        /// Makes a shallow copy of the array: a new array with the same length holding the same
        /// element references, not copies of the elements.
        /// </summary>
        private static void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            // The copy is stored as object, and a later Equals call between the copy and the
            // source returns false because arrays compare by reference.
            heap.SetHeapVariable<object>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).Clone());
        }

        /// <summary>
        /// Copies every element of the instance into a destination array, starting at the given
        /// index in the destination.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressArray = 1;
            const int addressIndex = 2;

            // The destination needs room from the start index onward. Three elements copied into a
            // length 5 array at index 2 fill positions 2 to 4, while index 3 throws
            // ArgumentException because only two positions remain.
            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).CopyTo(heap.GetHeapVariable<System.Array>(parameterAddresses[addressArray]), heap.GetHeapVariable<int>(parameterAddresses[addressIndex]));
        }

        /// <summary>
        /// Same copy with a long start index; the room rule is the same as for the int version.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressArray = 1;
            const int addressIndex = 2;

            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).CopyTo(heap.GetHeapVariable<System.Array>(parameterAddresses[addressArray]), heap.GetHeapVariable<long>(parameterAddresses[addressIndex]));
        }

        /// <summary>
        /// Writes an enumerator over the array's elements; it reads the array in place, so a Set
        /// call made while enumerating is seen by later MoveNext steps.
        /// </summary>
        private static void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetEnumerator());
        }

        /// <summary>
        /// Writes the total element count as a long; for a one-dimensional array this equals
        /// Length.
        /// </summary>
        private static void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<long>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).LongLength);
        }

        /// <summary>
        /// Calls Array.Initialize on the instance and writes nothing back, which is why its slot
        /// count is 1.
        /// </summary>
        private static void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;

            heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).Initialize();
        }

        /// <summary>
        /// Writes the total element count as an int; for an array made with length 3 this gives 3.
        /// </summary>
        private static void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<int>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).Length);
        }

        /// <summary>
        /// Int version of GetLongLength: the element count of the requested dimension, with
        /// dimension 0 as the only valid value for a one-dimensional array.
        /// </summary>
        private static void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressDimension = 1;
            const int addressResult = 2;

            heap.SetHeapVariable<int>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetLength(heap.GetHeapVariable<int>(parameterAddresses[addressDimension])));
        }

        /// <summary>
        /// Writes the number of dimensions; arrays from the constructor delegate give 1, which
        /// tells callers which GetValue and SetValue forms apply.
        /// </summary>
        private static void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<int>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).Rank);
        }

        /// <summary>
        /// Writes the last valid index of a dimension, which is GetLowerBound plus length minus
        /// one. For an array of length 3 this gives 2, and for an empty array it gives -1.
        /// </summary>
        private static void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressDimension = 1;
            const int addressResult = 2;

            heap.SetHeapVariable<int>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetUpperBound(heap.GetHeapVariable<int>(parameterAddresses[addressDimension])));
        }

        /// <summary>
        /// Writes the first valid index of a dimension; arrays created by the constructor delegate
        /// always give 0.
        /// </summary>
        private static void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressDimension = 1;
            const int addressResult = 2;

            heap.SetHeapVariable<int>(parameterAddresses[addressResult], heap.GetHeapVariable<System.Array>(parameterAddresses[addressInstance]).GetLowerBound(heap.GetHeapVariable<int>(parameterAddresses[addressDimension])));
        }

        /// <summary>
        /// Reads both slots as object and calls Equals on the instance. Arrays compare by
        /// reference, so two separate arrays with the same elements give false, and a null instance
        /// throws NullReferenceException.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressObj = 1;
            const int addressResult = 2;

            heap.SetHeapVariable<bool>(parameterAddresses[addressResult], heap.GetHeapVariable<object>(parameterAddresses[addressInstance]).Equals(heap.GetHeapVariable<object>(parameterAddresses[addressObj])));
        }

        /// <summary>
        /// Writes the instance's hash code; for an array this follows reference identity, not the
        /// element contents.
        /// </summary>
        private static void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<int>(parameterAddresses[addressResult], heap.GetHeapVariable<object>(parameterAddresses[addressInstance]).GetHashCode());
        }

        /// <summary>
        /// Writes the runtime type of the instance; because it reads object rather than
        /// System.Array, it reports the actual type of whatever value the slot holds.
        /// </summary>
        private static void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<System.Type>(parameterAddresses[addressResult], heap.GetHeapVariable<object>(parameterAddresses[addressInstance]).GetType());
        }

        /// <summary>
        /// Writes the instance's ToString result; an array returns its type name, such as
        /// VRC.SDK3.Components.VRCPortalMarker[], not its elements.
        /// </summary>
        private static void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            const int addressInstance = 0;
            const int addressResult = 1;

            heap.SetHeapVariable<string>(parameterAddresses[addressResult], heap.GetHeapVariable<object>(parameterAddresses[addressInstance]).ToString());
        }
    }
}
