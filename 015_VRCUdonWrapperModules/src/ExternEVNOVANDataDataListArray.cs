/*
 * Exposes operations on arrays of VRC.SDK3.Data.DataList to the Udon VM as extern functions, each
 * reached by a signature string. The VM first asks GetExternFunctionParameterCount how many heap
 * addresses a signature uses, then calls the delegate from GetExternFunctionDelegate with the heap
 * and a span of that many addresses. Each wrapper reads its instance and arguments from the
 * leading addresses and writes any result to the last one. The two lookup tables are built lazily
 * and must carry the same keys, since a signature present in only one of them throws
 * NotSupportedException at the other lookup.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
#pragma warning disable CS0618
#pragma warning disable CS0672


namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Wrapper module for DataList arrays; the attributes only affect coverage tooling and IL2CPP
    /// code generation, keeping divide-by-zero checks on, and do not change what the wrappers
    /// compute.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternEVNOVANDataDataListArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes: the instance
        /// (if any), then each argument, then the return slot (if any). Built on first access
        /// through Lazy, so an unused module never allocates the table.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private wrapper method that runs it. The method-group entries
        /// bind to this instance, so the table cannot be shared between modules and is built per
        /// object on first access.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        /// <summary>
        /// Stored by the constructor; none of the wrappers shown here read it.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by all wrappers that pass values through ApplyFilter; since ApplyFilter takes its
        /// argument by ref, the filter may hand back a different object than the one read from the
        /// heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Module name the host uses to route signatures to this module; it matches the type part
        /// of the DataList array signatures such as the constructor key.
        /// </summary>
        public string Name => "EVNOVANDataDataListArray";


        /// <summary>
        /// Only stores the two dependencies and sets up the lazy factories; no dictionary is built
        /// and no signature is validated here, so construction cannot fail on table content.
        /// </summary>
        public ExternEVNOVANDataDataListArray(IUdonComponentGetter componentGetter
        	, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;


            // Counts follow the signature shape. For example
            // "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject" is 5: instance,
            // three indices and the result slot. "__ctor__SystemInt32__EVNOVANDataDataListArray"
            // is 2 because a constructor has no instance: length in, array out.
            // "__Initialize__SystemVoid" is 1 because it has only the instance and no return slot.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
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
                    "__Get__SystemInt32__EVNOVANDataDataList",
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
                    "__Set__SystemInt32_EVNOVANDataDataList__SystemVoid",
                    3
                },
                {
                    "__ToString__SystemString",
                    2
                },
                {
                    "__ctor__SystemInt32__EVNOVANDataDataListArray",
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
            });

            // Every key here has a matching entry in the count table above; adding a new extern
            // requires a key in both tables plus a wrapper method, or one of the two lookups will
            // throw for it.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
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
                    "__Get__SystemInt32__EVNOVANDataDataList",
                    __Get__SystemInt32__EVNOVANDataDataList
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
                    "__Set__SystemInt32_EVNOVANDataDataList__SystemVoid",
                    __Set__SystemInt32_EVNOVANDataDataList__SystemVoid
                },
                {
                    "__ToString__SystemString",
                    __ToString__SystemString
                },
                {
                    "__ctor__SystemInt32__EVNOVANDataDataListArray",
                    __ctor__SystemInt32__EVNOVANDataDataListArray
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
            });
        }
        
        /// <summary>
        /// Returns the count from the lazy table, forcing its construction on the first call. An
        /// unknown or null-free but misspelled signature throws NotSupportedException rather than
        /// returning a default such as zero.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // A null signature makes Dictionary.TryGetValue throw ArgumentNullException before the
            // NotSupportedException path is reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
                return result;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Same lookup pattern as the count query but against the delegate table; the returned
        /// delegate expects a span at least as long as the matching count.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate result))
                return result;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: the new array holds the same DataList references, so
        /// changing a list through the clone is visible through the source array, while replacing a
        /// slot is not.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object v0 = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            // The clone is filtered before it is stored, so the value written to address 1 may be
            // whatever the filter substitutes.
            _filter.ApplyFilter(ref v0);
            heap.SetHeapVariable(parameterAddresses[1], v0);
        }

        /// <summary>
        /// Copies every element of the instance into the destination starting at index. With a
        /// 3-element source and a 4-element destination, index 1 fits (slots 1 to 3) but index 2
        /// throws ArgumentException because 2 + 3 exceeds 4.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Neither array passes through the filter; the copy happens directly between the two
            // heap objects and nothing is written back to the heap.
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the int overload, but the index is a long; Array.CopyTo with a long index still
        /// requires the value to fit in an int and throws ArgumentOutOfRangeException otherwise.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Reads both operands as object, so it works for any heap value, not only arrays. For
        /// arrays, Equals is reference equality: two separate arrays with identical elements
        /// compare false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object v0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref v0);
            object v1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref v1);
            // The call is made on the filtered first operand; if that value is null the call
            // throws NullReferenceException.
            bool v2 = v0.Equals(v1);
            heap.SetHeapVariable(parameterAddresses[2], v2);
        }

        /// <summary>
        /// Returns a non-generic enumerator over the array's slots in index order; slots never
        /// assigned yield null.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var enumerator = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], enumerator);
        }

        /// <summary>
        /// For arrays the hash comes from object identity, so it is stable for one array but
        /// unrelated to its contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object v0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref v0);
            int v1 = v0.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], v1);
        }

        /// <summary>
        /// Dimension is zero-based; for a 5-element one-dimensional array, dimension 0 gives 5 and
        /// dimension 1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            heap.SetHeapVariable(parameterAddresses[2], instance.GetLength(dimension));
        }

        /// <summary>
        /// Same as GetLength but returns a long, so the result slot at address 2 must accept a
        /// 64-bit value.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            heap.SetHeapVariable(parameterAddresses[2], instance.GetLongLength(dimension));
        }

        /// <summary>
        /// For arrays built by the constructor extern the lower bound of dimension 0 is 0; the
        /// value is only non-zero for arrays created with explicit bounds elsewhere.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            var result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads the value as object and reports its runtime type, which can differ from the
        /// declared heap type when the filter replaced the value.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object v0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref v0);
            Type v1 = v0.GetType();
            heap.SetHeapVariable(parameterAddresses[1], v1);
        }

        /// <summary>
        /// Returns the last valid index of the dimension: 4 for a 5-element array and -1 for an
        /// empty one, so loops must use &lt;= against it.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            var result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The index array must have one entry per dimension; for a one-dimensional array a
        /// single-entry array such as {2} reads slot 2, and a longer array throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            // The element read from the array is filtered before being written to the result slot,
            // matching the other GetValue overloads.
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three-index read; on a one-dimensional array, which is what the constructor extern
        /// creates, this throws ArgumentException because the rank does not match.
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
        /// Two-index read; like the three-index form it requires the array's rank to equal the
        /// number of indices.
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
        /// Single-index read, the form that matches the arrays built by the constructor extern;
        /// out-of-range indices throw IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetValue(index0);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as the int[] form, but each index is a long and must still fit in an int range to
        /// be accepted by the runtime.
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
        /// Long-index counterpart of the three-index read, with the same rank requirement.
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
        /// Long-index counterpart of the two-index read, with the same rank requirement.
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
        /// Long-index single read; the index is range-checked against int first, then against the
        /// array length.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var result = instance.GetValue(index0);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed read: the heap value must be a DataList[] rather than any Array, and the element
        /// is stored without going through the filter.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANDataDataList(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Data.DataList[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            // Direct indexing throws IndexOutOfRangeException for a negative index or one at or
            // past Length; an unassigned slot yields null.
            heap.SetHeapVariable(parameterAddresses[2], instance[index]);
        }

        /// <summary>
        /// Array.Initialize only runs value-type constructors, so on an array of DataList
        /// references it leaves every slot unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// The value is filtered before being stored; if its runtime type is not assignable to the
        /// array's element type, SetValue throws InvalidCastException and the array is left
        /// unchanged.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// The value is read and filtered before the indices are read; the three indices must match
        /// the array's rank, as with the matching GetValue.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index0 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            
            instance.SetValue(value, index0, index1, index2);
        }

        /// <summary>
        /// Two-index write with the same type and rank rules as the other SetValue wrappers.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index0 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            
            instance.SetValue(value, index0, index1);
        }

        /// <summary>
        /// Single-index write, the form that matches arrays from the constructor extern; writing
        /// null clears the slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            
            instance.SetValue(value, index);
        }

        /// <summary>
        /// The long[] indices need one entry per dimension and each must fit in an int range.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Long-index counterpart of the three-index write, with the same rank requirement.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index0 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            
            instance.SetValue(value, index0, index1, index2);
        }

        /// <summary>
        /// Long-index counterpart of the two-index write, with the same rank requirement.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index0 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            
            instance.SetValue(value, index0, index1);
        }

        /// <summary>
        /// Long-index single write; the index is range-checked against int before the element type
        /// check applies.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed write: reads the value as DataList, so a value of another type fails at the heap
        /// read instead of at the array store, and the value is not filtered.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANDataDataList__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Data.DataList[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDK3.Data.DataList value = heap.GetHeapVariable<VRC.SDK3.Data.DataList>(parameterAddresses[2]);
            
            // Out-of-range indices throw IndexOutOfRangeException; a null value is allowed and
            // clears the slot.
            instance[index] = value;
        }

        /// <summary>
        /// Works on any heap value read as object; for an array this gives its type name rather
        /// than its contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object v0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref v0);
            string v1 = v0.ToString();
            heap.SetHeapVariable(parameterAddresses[1], v1);
        }

        /// <summary>
        /// Takes no instance: address 0 holds the length and address 1 receives the new array. A
        /// length of 0 gives an empty array, a negative length throws OverflowException, and every
        /// slot starts as null.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANDataDataListArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var result = new VRC.SDK3.Data.DataList[length];
            
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For any .NET array this reports true, since arrays cannot grow or shrink after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            heap.SetHeapVariable(parameterAddresses[1], instance.IsFixedSize);
        }

        /// <summary>
        /// Arrays created by the constructor extern report false here, which is why the SetValue
        /// and Set wrappers can write into them.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            heap.SetHeapVariable(parameterAddresses[1], instance.IsReadOnly);
        }

        /// <summary>
        /// Reports whether access is thread-safe; .NET arrays report false, so callers must lock on
        /// SyncRoot themselves if needed.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            heap.SetHeapVariable(parameterAddresses[1], instance.IsSynchronized);
        }

        /// <summary>
        /// Total element count across all dimensions; for a 2 by 3 array it is 6, while
        /// GetLength(0) would be 2.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            heap.SetHeapVariable(parameterAddresses[1], instance.Length);
        }

        /// <summary>
        /// Same count as Length but as a long, for callers whose result slot holds a 64-bit value.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            heap.SetHeapVariable(parameterAddresses[1], instance.LongLength);
        }

        /// <summary>
        /// Number of dimensions; arrays from the constructor extern always report 1, which is the
        /// rank the single-index GetValue and SetValue forms require.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            heap.SetHeapVariable(parameterAddresses[1], instance.Rank);
        }

        /// <summary>
        /// For .NET arrays SyncRoot is the array itself, and it is filtered before being stored
        /// like the other object results.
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
