/*
 * Exposes operations on arrays of ReflectionProbe to a heap-based extern call mechanism. A caller
 * resolves a signature string to a parameter count and a delegate, then invokes the delegate with
 * a heap and a span of heap addresses. Each delegate except the constructor reads its receiver
 * from address 0 and any arguments from the following addresses, calls the matching System.Array
 * member or typed array indexer, and writes any result to the last address. Both lookup tables are
 * built lazily from the same signature strings. Object values, object results and typed array
 * references pass by ref through the injected security filter before use or storage.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using Object = UnityEngine.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Adapter that maps signature strings onto array operations. Every handler shares the single
    /// delegate shape (heap, address span), so callers need no per-operation types.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternUnityEngineReflectionProbeArray : IUdonWrapperModule
    {
        /// <summary>
        /// Identifier this module reports; the constructor signature below ends in the same type
        /// name.
        /// </summary>
        public string Name => "UnityEngineReflectionProbeArray";
        /// <summary>
        /// Signature to address-count table. Each count includes the receiver slot and the result
        /// slot where they exist. For example, "__GetValue__SystemInt32_SystemInt32__SystemObject"
        /// is 4: the array, two indices, and the result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Signature to handler table, keyed by the same strings as the count table, so a signature
        /// found in one is found in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Held for the whole object lifetime and used by many handlers; ApplyFilter takes its
        /// argument by ref, so it can substitute the value a handler goes on to use or store.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        private readonly IUdonComponentGetter _componentGetter;

        /// <summary>
        /// Only stores dependencies and wraps both tables in Lazy; no dictionary is allocated until
        /// the first lookup.
        /// </summary>
        public ExternUnityEngineReflectionProbeArray(
            IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building this table until the first count lookup, and builds it at most
            // once after that. The Lazy is created with default settings, which also keep
            // concurrent first lookups from racing.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                // Read these numbers as address slots, not language-level parameters.
                // "__Initialize__SystemVoid" is 1 because it only reads the array.
                // "__ctor__SystemInt32__UnityEngineReflectionProbeArray" is 2: the length and the
                // new array.
                return new Dictionary<string, int>
                {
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
                        "__Equals__SystemObject__SystemBoolean",
                        3
                    },
                    {
                        "__GetEnumerator__SystemCollectionsIEnumerator",
                        2
                    },
                    {
                        "__GetHashCode__SystemInt32",
                        2
                    },
                    {
                        "__GetLength__SystemInt32__SystemInt32",
                        3
                    },
                    {
                        "__GetLongLength__SystemInt32__SystemInt64",
                        3
                    },
                    {
                        "__GetLowerBound__SystemInt32__SystemInt32",
                        3
                    },
                    {
                        "__GetType__SystemType",
                        2
                    },
                    {
                        "__GetUpperBound__SystemInt32__SystemInt32",
                        3
                    },
                    {
                        "__GetValue__SystemInt32Array__SystemObject",
                        3
                    },
                    {
                        "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        5
                    },
                    {
                        "__GetValue__SystemInt32_SystemInt32__SystemObject",
                        4
                    },
                    {
                        "__GetValue__SystemInt32__SystemObject",
                        3
                    },
                    {
                        "__GetValue__SystemInt64Array__SystemObject",
                        3
                    },
                    {
                        "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        5
                    },
                    {
                        "__GetValue__SystemInt64_SystemInt64__SystemObject",
                        4
                    },
                    {
                        "__GetValue__SystemInt64__SystemObject",
                        3
                    },
                    {
                        "__Get__SystemInt32__UnityEngineReflectionProbe",
                        3
                    },
                    {
                        "__Initialize__SystemVoid",
                        1
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        3
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        5
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        4
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32__SystemVoid",
                        3
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        3
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        5
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        4
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64__SystemVoid",
                        3
                    },
                    {
                        "__Set__SystemInt32_UnityEngineReflectionProbe__SystemVoid",
                        3
                    },
                    {
                        "__ToString__SystemString",
                        2
                    },
                    {
                        "__ctor__SystemInt32__UnityEngineReflectionProbeArray",
                        2
                    },
                    {
                        "__get_IsFixedSize__SystemBoolean",
                        2
                    },
                    {
                        "__get_IsReadOnly__SystemBoolean",
                        2
                    },
                    {
                        "__get_IsSynchronized__SystemBoolean",
                        2
                    },
                    {
                        "__get_Length__SystemInt32",
                        2
                    },
                    {
                        "__get_LongLength__SystemInt64",
                        2
                    },
                    {
                        "__get_Rank__SystemInt32",
                        2
                    },
                    {
                        "__get_SyncRoot__SystemObject",
                        2
                    },
                };
            });

            // Built lazily in the same way as the count table. Method-group conversions here bind
            // each handler to this instance, so the handlers can reach _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                // Keys must stay identical to those in the count table. A signature present in
                // only one table would pass one lookup and fail the other.
                return new Dictionary<string, UdonExternDelegate>
                {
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
                        "__Equals__SystemObject__SystemBoolean",
                        __Equals__SystemObject__SystemBoolean
                    },
                    {
                        "__GetEnumerator__SystemCollectionsIEnumerator",
                        __GetEnumerator__SystemCollectionsIEnumerator
                    },
                    {
                        "__GetHashCode__SystemInt32",
                        __GetHashCode__SystemInt32
                    },
                    {
                        "__GetLength__SystemInt32__SystemInt32",
                        __GetLength__SystemInt32__SystemInt32
                    },
                    {
                        "__GetLongLength__SystemInt32__SystemInt64",
                        __GetLongLength__SystemInt32__SystemInt64
                    },
                    {
                        "__GetLowerBound__SystemInt32__SystemInt32",
                        __GetLowerBound__SystemInt32__SystemInt32
                    },
                    {
                        "__GetType__SystemType",
                        __GetType__SystemType
                    },
                    {
                        "__GetUpperBound__SystemInt32__SystemInt32",
                        __GetUpperBound__SystemInt32__SystemInt32
                    },
                    {
                        "__GetValue__SystemInt32Array__SystemObject",
                        __GetValue__SystemInt32Array__SystemObject
                    },
                    {
                        "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
                    },
                    {
                        "__GetValue__SystemInt32_SystemInt32__SystemObject",
                        __GetValue__SystemInt32_SystemInt32__SystemObject
                    },
                    {
                        "__GetValue__SystemInt32__SystemObject",
                        __GetValue__SystemInt32__SystemObject
                    },
                    {
                        "__GetValue__SystemInt64Array__SystemObject",
                        __GetValue__SystemInt64Array__SystemObject
                    },
                    {
                        "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject
                    },
                    {
                        "__GetValue__SystemInt64_SystemInt64__SystemObject",
                        __GetValue__SystemInt64_SystemInt64__SystemObject
                    },
                    {
                        "__GetValue__SystemInt64__SystemObject",
                        __GetValue__SystemInt64__SystemObject
                    },
                    {
                        "__Get__SystemInt32__UnityEngineReflectionProbe",
                        __Get__SystemInt32__UnityEngineReflectionProbe
                    },
                    {
                        "__Initialize__SystemVoid",
                        __Initialize__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        __SetValue__SystemObject_SystemInt32Array__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32__SystemVoid",
                        __SetValue__SystemObject_SystemInt32__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        __SetValue__SystemObject_SystemInt64Array__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64__SystemVoid",
                        __SetValue__SystemObject_SystemInt64__SystemVoid
                    },
                    {
                        "__Set__SystemInt32_UnityEngineReflectionProbe__SystemVoid",
                        __Set__SystemInt32_UnityEngineReflectionProbe__SystemVoid
                    },
                    {
                        "__ToString__SystemString",
                        __ToString__SystemString
                    },
                    {
                        "__ctor__SystemInt32__UnityEngineReflectionProbeArray",
                        __ctor__SystemInt32__UnityEngineReflectionProbeArray
                    },
                    {
                        "__get_IsFixedSize__SystemBoolean",
                        __get_IsFixedSize__SystemBoolean
                    },
                    {
                        "__get_IsReadOnly__SystemBoolean",
                        __get_IsReadOnly__SystemBoolean
                    },
                    {
                        "__get_IsSynchronized__SystemBoolean",
                        __get_IsSynchronized__SystemBoolean
                    },
                    {
                        "__get_Length__SystemInt32",
                        __get_Length__SystemInt32
                    },
                    {
                        "__get_LongLength__SystemInt64",
                        __get_LongLength__SystemInt64
                    },
                    {
                        "__get_Rank__SystemInt32",
                        __get_Rank__SystemInt32
                    },
                    {
                        "__get_SyncRoot__SystemObject",
                        __get_SyncRoot__SystemObject
                    },
                };
            });
        }

        /// <summary>
        /// Resolves how many heap addresses the caller must supply for a signature. The first call
        /// forces the count table to be built.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An exact, case-sensitive string match. Any difference in spelling or parameter order
            // falls through to the exception.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }

            // Unknown signatures fail loudly rather than returning a default count, so a caller
            // never sizes an address span wrongly.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Resolves a signature to its bound handler. The first call forces the handler table to be
        /// built, independently of the count table.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externFunctionDelegate))
            {
                return externFunctionDelegate;
            }

            // Same failure rule as the count lookup, so both lookups agree on which signatures
            // exist.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Address 0 is the source array and address 1 receives the copy. Array.Clone is shallow: a
        /// 3-element array yields a new 3-element array holding the same ReflectionProbe
        /// references. Only the copy is filtered, just before it is stored.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Copies every element of the array at address 0 into the destination at address 1,
        /// starting at the index at address 2. No result is written, because the destination array
        /// object itself is modified.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Example: a 3-element source copied into a 5-element destination at index 2 fills
            // slots 2, 3 and 4. Index 3 would throw, since only 2 slots remain. Incompatible
            // element types also throw.
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Identical to the Int32 overload except that the start index is read as a long.
        /// Array.CopyTo still requires it to fit the destination bounds.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are filtered before comparing, so the comparison sees whatever the filter
        /// substitutes. The receiver is typed object, so a non-array at address 0 is also accepted.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            // Object.Equals on arrays compares references. Two distinct arrays with identical
            // contents give false; the same array at both addresses gives true. A null receiver
            // throws here.
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Stores an enumerator over the array at address 0 into address 1. The enumerator walks
        /// the live array, so later element writes through the Set handlers are visible during
        /// enumeration.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The receiver is filtered first, so the hash is taken from the filtered object. For
        /// arrays this is a reference-based hash, which matches the reference equality used by the
        /// Equals handler.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Dimension at address 1, length of that dimension written to address 2. For a
        /// ReflectionProbe[] of length 5, dimension 0 gives 5, and dimension 1 throws because the
        /// array has rank 1.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as the Int32 length query, but stores a long. A 5-element array yields 5L for
        /// dimension 0.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Writes the lowest valid index of the given dimension. Arrays created by the constructor
        /// handler start at 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Returns the runtime type of the filtered receiver, so a substituted object reports its
        /// own type rather than the original's.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Writes the highest valid index of the given dimension. For a 5-element array, dimension
        /// 0 gives 4, that is, length minus one. An empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// The index array at address 1 must have one entry per array dimension. For a
        /// ReflectionProbe[], that is a single entry, so {2} reads element 2. The element read is
        /// filtered before it reaches address 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three-index read; the receiver must have rank 3. A ReflectionProbe[] has rank 1, so
        /// Array.GetValue throws for it. The result goes to address 4, after the three index slots.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = instance.GetValue(index0, index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        /// <summary>
        /// Two-index read; the receiver must have rank 2. Indices come from addresses 1 and 2 and
        /// the filtered element goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = instance.GetValue(index0, index1);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single-index read of a one-dimensional array. An index of 5 on a 5-element array throws,
        /// since the valid range is 0 through 4. The boxed element is filtered before storing.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Like the Int32 index-array read, but with long indices. Each index must still fall
        /// inside its dimension's bounds.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long-index, three-dimension read; needs a rank-3 receiver. Addresses 1 through 3 hold
        /// the indices and address 4 receives the filtered element.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var result = instance.GetValue(index0, index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        /// <summary>
        /// Long-index, two-dimension read. Addresses 1 and 2 hold the indices and address 3
        /// receives the filtered element.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var result = instance.GetValue(index0, index1);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Long-index, one-dimension read. The long must lie within the array's bounds, for example
        /// 0 through 4 for a 5-element array.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Strongly typed indexer read. The array reference is filtered before indexing, and the
        /// element is filtered before it is stored at address 2.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineReflectionProbe(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ReflectionProbe[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Indexing the typed array throws IndexOutOfRangeException for an index outside 0
            // through length minus one. A slot never assigned yields null.
            var result = instance[index];
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize has no effect on arrays of reference types such as ReflectionProbe, so
        /// on such arrays this handler changes nothing.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            instance.Initialize();
        }
        /// <summary>
        /// Argument order in the slots is value first at address 1, then indices at address 2,
        /// mirroring Array.SetValue. The value is filtered before it is written. Nothing is stored
        /// back, because the array is modified in place.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // Array.SetValue checks the value's type against the element type, so a value that is
            // not a ReflectionProbe, or null, throws before anything changes.
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three-index write; the receiver must have rank 3. The value at address 1 is filtered
        /// before it is written, and the indices come from addresses 2 through 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index0 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index0, index1, index2);
        }
        /// <summary>
        /// Two-index write into a rank-2 array. The filtered value from address 1 goes to the
        /// position given by addresses 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index0 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index0, index1);
        }

        /// <summary>
        /// Single-index write into a one-dimensional array. An index of 5 on a 5-element array
        /// throws and leaves the array unchanged.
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
        /// Long-index-array write. Each entry in the long array addresses one dimension, just as in
        /// the Int32 overload.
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
        /// Long-index, three-dimension write into a rank-3 array, with indices read from addresses
        /// 2 through 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index0 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index0, index1, index2);
        }
        /// <summary>
        /// Long-index, two-dimension write into a rank-2 array, with indices read from addresses 2
        /// and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index0 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index0, index1);
        }

        /// <summary>
        /// Long-index, one-dimension write. The long must address an existing element.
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
        /// Typed indexer write. Both the array reference and the new element are filtered before
        /// the assignment. Because the array is a reference type, the change is visible through the
        /// heap without writing anything back.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineReflectionProbe__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ReflectionProbe[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<ReflectionProbe>(parameterAddresses[2]);
            _filter.ApplyFilter(ref value);
            // Assigning null is allowed and clears the slot. An index outside 0 through length
            // minus one throws IndexOutOfRangeException.
            instance[index] = value;
        }
        /// <summary>
        /// The text comes from the filtered receiver. For arrays, Object.ToString returns the type
        /// name, not the element contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Unlike the other handlers, address 0 holds a length rather than a receiver, and address
        /// 1 receives the new array. Length 3 yields three null slots; length 0 yields an empty
        /// array. A negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineReflectionProbeArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var result = new ReflectionProbe[length];
            // The freshly allocated array is filtered before it is stored, like every other typed
            // array reference this module handles.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays cannot grow or shrink, so this is true for any array at address 0.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always false for a regular array, since element writes are permitted through the
        /// SetValue and Set handlers.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report false here; concurrent access still needs external locking.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Total element count across all dimensions. For a ReflectionProbe[] created with length
        /// 5, this is 5.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same count as the Length query but as a long, so very large arrays do not overflow the
        /// result.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Number of dimensions. Arrays built by the constructor handler always report 1, which is
        /// why the multi-index GetValue and SetValue handlers throw on them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself. The returned object is filtered before
        /// storage, like other object-typed results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
