/*
 * Exposes operations on arrays of dropdown option data to the Udon virtual machine as extern
 * functions, each found by a signature string. A caller looks up a signature's parameter count and
 * its delegate; the delegate reads arguments from heap slots whose addresses arrive in a span,
 * runs the matching System.Array member, indexer or constructor, and writes any result to the last
 * address. Both lookup tables are built lazily on first use and hold the same signatures.
 * Object-typed values read or written pass through the security filter, while array, index and
 * option-data values are used as read.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Bridges one array type to the VM; every private method shares the UdonExternDelegate shape,
    /// taking the heap and the span of slot addresses, so the tables can store them side by side.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternTMProTMP_DropdownOptionDataArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate reads from the span,
        /// counting the instance slot and the result slot as well as the arguments.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;

        /// <summary>
        /// Maps each signature to the private method that carries it out; a signature missing here
        /// cannot be called, even if it appears in the count table.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;

        /// <summary>
        /// Applied by reference to object-typed values before they are used or stored, so it may
        /// replace the value the method goes on with.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// The same token serves as the array type name in the constructor signature's return part.
        /// </summary>
        public string Name => "TMProTMP_DropdownOptionDataArray";

        /// <summary>
        /// Only stores the dependencies and wraps both tables in Lazy, so nothing is built until a
        /// lookup first reads Value; with the default Lazy mode, concurrent first calls still build
        /// each table once.
        /// </summary>
        public ExternTMProTMP_DropdownOptionDataArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Keys read as method name, parameter types and return type split by double
            // underscores. Each count equals the span length the delegate expects:
            // "__GetValue__SystemInt32_SystemInt32__SystemObject" has 4, for instance, index1,
            // index2 and result, and "__Initialize__SystemVoid" has 1 because it returns nothing
            // and takes only the instance.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{ { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__TMProTMP_DropdownOptionData", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_TMProTMP_DropdownOptionData__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__TMProTMP_DropdownOptionDataArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 } });
            // Method group conversions create delegates bound to this instance, so each call later
            // reaches this object's _filter. Keys must match the count table exactly, or one
            // lookup succeeds while the other throws.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{ { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__TMProTMP_DropdownOptionData", __Get__SystemInt32__TMProTMP_DropdownOptionData }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_TMProTMP_DropdownOptionData__SystemVoid", __Set__SystemInt32_TMProTMP_DropdownOptionData__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__TMProTMP_DropdownOptionDataArray", __ctor__SystemInt32__TMProTMP_DropdownOptionDataArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject } });
        }

        /// <summary>
        /// An unknown signature throws NotSupportedException instead of returning a default, so the
        /// VM cannot run an extern with a guessed slot count; a null signature makes the dictionary
        /// throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out var externFunctionParameterCount))
            {
                return externFunctionParameterCount;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same failure rule as the count lookup: unknown signatures throw NotSupportedException,
        /// and null throws from the dictionary.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if(!_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
            return functionDelegate;
        }

        /// <summary>
        /// Array.Clone makes a shallow copy, so the new array holds the same option-data references
        /// as the source. The copy is typed object and is filtered before it is stored in slot 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Copies every element of the instance into the destination starting at index. For a
        /// 3-element source and a 5-element destination, index 2 fills slots 2 to 4, while index 3
        /// throws ArgumentException for lack of room. Neither array is filtered.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }
        
        /// <summary>
        /// Same as the int form but with a long start index, so the same room rule applies: source
        /// length plus index must not exceed the destination length.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }
        
        /// <summary>
        /// Both sides are read as object and filtered before comparing. System.Array does not
        /// override Equals, so this is reference equality: a clone of the array compares false. A
        /// null instance throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            bool result = instance.Equals(obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// The enumerator walks the array's elements in order and is stored without filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Collections.IEnumerator result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// The hash comes from the filtered instance, so it matches whatever object the filter
        /// leaves in place.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            int result = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Dimension is zero-based. Arrays made by the constructor extern here are one-dimensional,
        /// so for them only 0 is valid and any other value throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLength(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Same dimension rule as GetLength; the count comes back as a long and goes to a long
        /// slot.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long result = instance.GetLongLength(dimension);
            heap.SetHeapVariable<long>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// For arrays built by the constructor extern, dimension 0 always reports 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// The type is taken from the filtered instance, so a replaced value reports its own type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type result = instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// For a zero-based array this is Length minus one: a 4-element array gives 3 and an empty
        /// one gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// The indices array must hold one entry per dimension; for a one-dimensional array that
        /// means exactly one entry, otherwise ArgumentException. The element is typed object, so it
        /// is filtered before storing.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Needs an array of rank 3; called on a one-dimensional array it throws ArgumentException.
        /// Result goes to slot 4, after the three indices.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[4], result);
        }
        
        /// <summary>
        /// Needs rank 2; the result lands in slot 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[3], result);
        }
        
        /// <summary>
        /// The single-index form that fits the one-dimensional arrays built here; an index outside
        /// 0 to Length-1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Long variant of the indices-array form, with the same one-entry-per-dimension rule.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Long variant of the three-index form; needs rank 3 and writes to slot 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[4], result);
        }
        
        /// <summary>
        /// Long variant of the two-index form; needs rank 2 and writes to slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[3], result);
        }
        
        /// <summary>
        /// Long variant of the single-index form; out-of-range indexes throw as with the int form.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Typed indexer read: unlike GetValue, the element is stored as option data with no
        /// filter, and an out-of-range index throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__TMProTMP_DropdownOptionData(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TMP_Dropdown.OptionData[] instance = heap.GetHeapVariable<TMPro.TMP_Dropdown.OptionData[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            TMPro.TMP_Dropdown.OptionData result = instance[index];
            heap.SetHeapVariable<TMPro.TMP_Dropdown.OptionData>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// No result slot, so the count table lists 1 for this signature; the call acts on the
        /// instance in place.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Initialize();
        }
        
        /// <summary>
        /// The value is filtered before it is written, so the array receives the filtered object.
        /// An element of the wrong type throws InvalidCastException, and the indices array needs
        /// one entry per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }
        
        /// <summary>
        /// Slot order here is value first, then the indices, unlike the typed Set, where the index
        /// comes before the value.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }
        
        /// <summary>
        /// Two-index write; needs rank 2 and throws ArgumentException otherwise.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }
        
        /// <summary>
        /// Single-index write with the value filtered first; an index outside 0 to Length-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }
        
        /// <summary>
        /// Long variant of the indices-array write, with the value filtered first.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }
        
        /// <summary>
        /// Long variant of the three-index write; needs rank 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }
        
        /// <summary>
        /// Long variant of the two-index write; needs rank 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }
        
        /// <summary>
        /// Long variant of the single-index write, filtered the same way as the int form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }
        
        /// <summary>
        /// Typed indexer write: slot 1 holds the index and slot 2 the value, and the value is
        /// stored without filtering, unlike SetValue.
        /// </summary>
        private void __Set__SystemInt32_TMProTMP_DropdownOptionData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TMP_Dropdown.OptionData[] instance = heap.GetHeapVariable<TMPro.TMP_Dropdown.OptionData[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            TMPro.TMP_Dropdown.OptionData value = heap.GetHeapVariable<TMPro.TMP_Dropdown.OptionData>(parameterAddresses[2]);
            instance[index] = value;
        }
        
        /// <summary>
        /// The string comes from the filtered instance, so it describes whatever object the filter
        /// leaves in place.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string result = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Slot 0 holds the length and slot 1 receives the new one-dimensional, zero-based array. A
        /// length of 0 gives an empty array; a negative length throws OverflowException. Every
        /// element starts as its default value.
        /// </summary>
        private void __ctor__SystemInt32__TMProTMP_DropdownOptionDataArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            TMPro.TMP_Dropdown.OptionData[] result = new TMPro.TMP_Dropdown.OptionData[length];
            heap.SetHeapVariable<TMPro.TMP_Dropdown.OptionData[]>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Always true for arrays, since their length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// False for arrays, which is why the SetValue and Set externs can write into them.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// False for arrays; callers must lock on SyncRoot themselves if they share an array across
        /// threads.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Counts elements across all dimensions, so for the one-dimensional arrays built here it
        /// equals GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Same count as Length, returned as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<long>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Returns 1 for arrays made by the constructor extern, which is why only the single-index
        /// GetValue and SetValue forms succeed on them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// The lock object is typed object, so it is filtered before it is stored like the other
        /// object results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[1], result);
        }
    }
}
