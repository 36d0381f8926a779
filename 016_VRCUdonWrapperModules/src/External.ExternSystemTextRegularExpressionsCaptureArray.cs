/*
 * Exposes System.Array operations and a few typed Capture[] operations to Udon programs as extern
 * functions keyed by signature strings. The host asks GetExternFunctionParameterCount and
 * GetExternFunctionDelegate about a signature, and both look it up in dictionaries built on first
 * use, so the two tables must list the same keys. Each delegate gets the heap and a span of heap
 * addresses. It reads the instance and arguments from the leading addresses, performs one
 * operation, and writes any result to the last address. Several delegates pass object-typed values
 * through the shared security filter before using or storing them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// ExcludeFromCodeCoverage keeps this type out of coverage reports. The IL2CPP option turns on
    /// divide-by-zero checks in the native code generated for the class.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternSystemTextRegularExpressionsCaptureArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate reads from the span.
        /// The count is one slot for the instance when the call has one, plus one per argument,
        /// plus one for the result when it is not void. Lazy defers building the table until the
        /// first lookup.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method that performs it. The keys must match those of
        /// _parameterCounts, because a signature present in only one table passes one lookup and
        /// throws in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied by reference to object-typed values, so it can replace the value the
        /// delegate goes on to use.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "SystemTextRegularExpressionsCaptureArray";

        /// <summary>
        /// Only stores the dependencies and wraps both tables in Lazy. No dictionary or delegate is
        /// created until a lookup forces it.
        /// </summary>
        public ExternSystemTextRegularExpressionsCaptureArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count must equal the highest address index the matching delegate touches plus
            // one. For example, the three-index GetValue entry is 5: the instance at [0], indices
            // at [1] to [3], and the result at [4]. If a count is too small, the span handed to
            // the delegate is too short and indexing it throws.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                // Entries with a count of 1 have only an instance slot, as Initialize does. The
                // constructor entry has 2 because it has no instance, only a length and a result.
                return new Dictionary<string, int>
                {
                    {
                        "__Clone__SystemObject", 2
                    },
                    {
                        "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3
                    },
                    {
                        "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3
                    },
                    {
                        "__Equals__SystemObject__SystemBoolean", 3
                    },
                    {
                        "__GetEnumerator__SystemCollectionsIEnumerator", 2
                    },
                    {
                        "__GetHashCode__SystemInt32", 2
                    },
                    {
                        "__GetLength__SystemInt32__SystemInt32", 3
                    },
                    {
                        "__GetLongLength__SystemInt32__SystemInt64", 3
                    },
                    {
                        "__GetLowerBound__SystemInt32__SystemInt32", 3
                    },
                    {
                        "__GetType__SystemType", 2
                    },
                    {
                        "__GetUpperBound__SystemInt32__SystemInt32", 3
                    },
                    {
                        "__GetValue__SystemInt32Array__SystemObject", 3
                    },
                    {
                        "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5
                    },
                    {
                        "__GetValue__SystemInt32_SystemInt32__SystemObject", 4
                    },
                    {
                        "__GetValue__SystemInt32__SystemObject", 3
                    },
                    {
                        "__GetValue__SystemInt64Array__SystemObject", 3
                    },
                    {
                        "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5
                    },
                    {
                        "__GetValue__SystemInt64_SystemInt64__SystemObject", 4
                    },
                    {
                        "__GetValue__SystemInt64__SystemObject", 3
                    },
                    {
                        "__Get__SystemInt32__SystemTextRegularExpressionsCapture", 3
                    },
                    {
                        "__Initialize__SystemVoid", 1
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32__SystemVoid", 3
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64__SystemVoid", 3
                    },
                    {
                        "__Set__SystemInt32_SystemTextRegularExpressionsCapture__SystemVoid", 3
                    },
                    {
                        "__ToString__SystemString", 2
                    },
                    {
                        "__ctor__SystemInt32__SystemTextRegularExpressionsCaptureArray", 2
                    },
                    {
                        "__get_IsFixedSize__SystemBoolean", 2
                    },
                    {
                        "__get_IsReadOnly__SystemBoolean", 2
                    },
                    {
                        "__get_IsSynchronized__SystemBoolean", 2
                    },
                    {
                        "__get_Length__SystemInt32", 2
                    },
                    {
                        "__get_LongLength__SystemInt64", 2
                    },
                    {
                        "__get_Rank__SystemInt32", 2
                    },
                    {
                        "__get_SyncRoot__SystemObject", 2
                    },
                };
            });
            // The method groups become delegates bound to this instance, so each delegate uses
            // this object's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                // Adding a signature here needs a matching entry in the parameter count table with
                // the same string, character for character.
                return new Dictionary<string, UdonExternDelegate>
                {
                    {
                        "__Clone__SystemObject", __Clone__SystemObject
                    },
                    {
                        "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid
                    },
                    {
                        "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid
                    },
                    {
                        "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean
                    },
                    {
                        "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator
                    },
                    {
                        "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32
                    },
                    {
                        "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32
                    },
                    {
                        "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64
                    },
                    {
                        "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32
                    },
                    {
                        "__GetType__SystemType", __GetType__SystemType
                    },
                    {
                        "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32
                    },
                    {
                        "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject
                    },
                    {
                        "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
                    },
                    {
                        "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject
                    },
                    {
                        "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject
                    },
                    {
                        "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject
                    },
                    {
                        "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject
                    },
                    {
                        "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject
                    },
                    {
                        "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject
                    },
                    {
                        "__Get__SystemInt32__SystemTextRegularExpressionsCapture", __Get__SystemInt32__SystemTextRegularExpressionsCapture
                    },
                    {
                        "__Initialize__SystemVoid", __Initialize__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid
                    },
                    {
                        "__Set__SystemInt32_SystemTextRegularExpressionsCapture__SystemVoid", __Set__SystemInt32_SystemTextRegularExpressionsCapture__SystemVoid
                    },
                    {
                        "__ToString__SystemString", __ToString__SystemString
                    },
                    {
                        "__ctor__SystemInt32__SystemTextRegularExpressionsCaptureArray", __ctor__SystemInt32__SystemTextRegularExpressionsCaptureArray
                    },
                    {
                        "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean
                    },
                    {
                        "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean
                    },
                    {
                        "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean
                    },
                    {
                        "__get_Length__SystemInt32", __get_Length__SystemInt32
                    },
                    {
                        "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64
                    },
                    {
                        "__get_Rank__SystemInt32", __get_Rank__SystemInt32
                    },
                    {
                        "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject
                    },
                };
            });
        }

        /// <summary>
        /// Reports how many heap addresses the delegate for a signature expects. The first call
        /// builds the count table. A null signature makes the dictionary lookup throw
        /// ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramLength))
            {
                return paramLength;
            }

            // An unknown signature is reported as NotSupportedException rather than a missing-key
            // error, and the message quotes the signature.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the delegate for a signature so the caller can invoke it with the heap and the
        /// parameter addresses. The first call builds the delegate table independently of the count
        /// table.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var @delegate))
            {
                return @delegate;
            }

            // Same exception type and message as the parameter count lookup, so callers handle
            // both unknown-signature cases alike.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        
        /// <summary>
        /// Array.Clone makes a shallow copy: a new array of the same length whose elements
        /// reference the same Capture objects. The copy is filtered before it is written to [1].
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object result = instance.Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the instance into the destination, starting at the given index.
        /// For example, a length-3 source into a length-5 destination at index 2 fills positions 2
        /// to 4. A destination too short for that makes Array.CopyTo throw.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 variant but uses the long-index overload of Array.CopyTo. The index is
        /// read from the heap as a long, so that is the type stored at [2].
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both the receiver and the argument are filtered before comparison. For an array
        /// receiver, Equals is reference equality, so two distinct arrays with the same contents
        /// give false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            bool result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The enumerator walks the array in index order and is written to [1] as returned, without
        /// passing through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            IEnumerator result = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The receiver is filtered before hashing. For an array the hash is reference-based, not
        /// computed from its elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            int result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The dimension is zero-based. For a one-dimensional array, such as one made by the
        /// constructor delegate, only 0 is valid, and any other value makes GetLength throw
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as GetLength but returns the element count of the dimension as a long, written to
        /// [2].
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// For an ordinary zero-based array this yields 0 for dimension 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The receiver is filtered first, so the Type written to [1] is that of the value the
        /// filter leaves in place.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The upper bound is inclusive. A length-4 array gives 3, and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The int[] supplies one index per dimension, so for a one-dimensional array it must hold
        /// exactly one element. The fetched element is filtered before it is stored at [2].
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Addresses [1] to [3] hold the three indices and [4] the result. Array.GetValue with
        /// three indices throws ArgumentException unless the array has exactly three dimensions, so
        /// a Capture[] made here always fails this call.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two-index form. It needs a two-dimensional array, otherwise ArgumentException is thrown,
        /// and it writes the filtered element to [3].
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single-index form for one-dimensional arrays. For example, with length 3 the index must
        /// be 0, 1 or 2, and anything else makes GetValue throw IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long-index counterpart of the int[] variant. Each index must still fit the array's
        /// bounds.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long-index version of the three-dimensional read. The layout is the same, with indices
        /// at [1] to [3] and the filtered result at [4].
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Long-index version of the two-dimensional read, with the filtered result at [3].
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Long-index version of the single-index read. The index is read as a long and the
        /// filtered element is written to [2].
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads through the typed Capture[] indexer instead of Array.GetValue, so the heap slot at
        /// [0] is fetched as Capture[]. The element is written to [2] as read, without passing
        /// through the filter. An index outside 0 to Length-1 throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__SystemTextRegularExpressionsCapture(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Capture[] instance = heap.GetHeapVariable<Capture[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            Capture result = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize only runs value-type default constructors, so for an array of reference
        /// elements such as Capture it leaves the contents unchanged. It has no result slot, which
        /// is why its count is 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// The value is filtered before it is stored. Array.SetValue throws InvalidCastException if
        /// the filtered value cannot be stored as the array's element type. The int[] holds one
        /// index per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// The value sits at [1], ahead of the indices at [2] to [4], which matches the parameter
        /// order in the signature. This needs a three-dimensional array, otherwise SetValue throws
        /// ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-dimensional store: the filtered value at [1] and the indices at [2] and [3]. It
        /// throws ArgumentException on any array that is not two-dimensional.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// One-dimensional store, the form that applies to a Capture[]. The filtered value goes to
        /// the position read from [2].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Long-index counterpart of the int[] store. The value is filtered first, then placed at
        /// the position the long[] describes.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Long-index three-dimensional store, with the same slot layout as the Int32 version.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Long-index two-dimensional store, with the filtered value at [1] and the indices at [2]
        /// and [3].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long-index one-dimensional store. The index at [2] must fall within the array's bounds.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed store through the Capture[] indexer. It reads the Capture directly from [2] and
        /// assigns it without calling the filter. A null Capture is storable because the element
        /// type is a reference type.
        /// </summary>
        private void __Set__SystemInt32_SystemTextRegularExpressionsCapture__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Capture[] instance = heap.GetHeapVariable<Capture[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            Capture value = heap.GetHeapVariable<Capture>(parameterAddresses[2]);
            instance[index] = value;
        }

        /// <summary>
        /// The receiver is filtered first. For an array, ToString gives the type name, such as
        /// System.Text.RegularExpressions.Capture[], not the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Static-style constructor with no instance slot: the length is at [0] and the new array
        /// at [1]. Every element starts as null. A length of 0 gives an empty array, and a negative
        /// length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextRegularExpressionsCaptureArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            Capture[] result = new Capture[length];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays cannot grow or shrink, so this reports true for any array.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an ordinary array this is false, since its elements can be replaced through SetValue
        /// or Set.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// An ordinary array reports false here, as it provides no built-in locking.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Total element count across all dimensions as an int. For a Capture[] it equals the
        /// length passed to the constructor delegate.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same count as Length but widened to long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Number of dimensions. It is 1 for any array created by the constructor delegate.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array, SyncRoot returns the array itself. The value is filtered like the other
        /// object results before it is written to [1].
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object result = instance.SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
