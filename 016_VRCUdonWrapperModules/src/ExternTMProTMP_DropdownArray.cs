// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantCast
// ReSharper disable UseIndexFromEndExpression
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
#pragma warning disable 0219 // ReSharper disable once RedundantNameQualifier
namespace VRC.Udon.Wrapper.Modules
{
    [global::Unity.IL2CPP.CompilerServices.Il2CppSetOption(global::Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternTMProTMP_DropdownArray : global::VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        private readonly global::System.Lazy<global::System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        private readonly global::System.Lazy<global::System.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        private readonly global::VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;
    
        public string Name => "TMProTMP_DropdownArray";
    
        public ExternTMProTMP_DropdownArray(
            global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter,
            global::VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            _parameterCounts = new global::System.Lazy<global::System.Collections.Generic.Dictionary<string, int>>(() => new global::System.Collections.Generic.Dictionary<string, int>()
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
                ["__Get__SystemInt32__TMProTMP_Dropdown"] = 3,
                ["__Initialize__SystemVoid"] = 1,
                ["__SetValue__SystemObject_SystemInt32Array__SystemVoid"] = 3,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid"] = 5,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid"] = 4,
                ["__SetValue__SystemObject_SystemInt32__SystemVoid"] = 3,
                ["__SetValue__SystemObject_SystemInt64Array__SystemVoid"] = 3,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid"] = 5,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid"] = 4,
                ["__SetValue__SystemObject_SystemInt64__SystemVoid"] = 3,
                ["__Set__SystemInt32_TMProTMP_Dropdown__SystemVoid"] = 3,
                ["__ToString__SystemString"] = 2,
                ["__ctor__SystemInt32__TMProTMP_DropdownArray"] = 2,
                ["__get_IsFixedSize__SystemBoolean"] = 2,
                ["__get_IsReadOnly__SystemBoolean"] = 2,
                ["__get_IsSynchronized__SystemBoolean"] = 2,
                ["__get_Length__SystemInt32"] = 2,
                ["__get_LongLength__SystemInt64"] = 2,
                ["__get_Rank__SystemInt32"] = 2,
                ["__get_SyncRoot__SystemObject"] = 2
            });
            _functionDelegates = new global::System.Lazy<global::System.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => new global::System.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>()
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
                ["__Get__SystemInt32__TMProTMP_Dropdown"] = __Get__SystemInt32__TMProTMP_Dropdown,
                ["__Initialize__SystemVoid"] = __Initialize__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32Array__SystemVoid"] = __SetValue__SystemObject_SystemInt32Array__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64Array__SystemVoid"] = __SetValue__SystemObject_SystemInt64Array__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64__SystemVoid,
                ["__Set__SystemInt32_TMProTMP_Dropdown__SystemVoid"] = __Set__SystemInt32_TMProTMP_Dropdown__SystemVoid,
                ["__ToString__SystemString"] = __ToString__SystemString,
                ["__ctor__SystemInt32__TMProTMP_DropdownArray"] = __ctor__SystemInt32__TMProTMP_DropdownArray,
                ["__get_IsFixedSize__SystemBoolean"] = __get_IsFixedSize__SystemBoolean,
                ["__get_IsReadOnly__SystemBoolean"] = __get_IsReadOnly__SystemBoolean,
                ["__get_IsSynchronized__SystemBoolean"] = __get_IsSynchronized__SystemBoolean,
                ["__get_Length__SystemInt32"] = __get_Length__SystemInt32,
                ["__get_LongLength__SystemInt64"] = __get_LongLength__SystemInt64,
                ["__get_Rank__SystemInt32"] = __get_Rank__SystemInt32,
                ["__get_SyncRoot__SystemObject"] = __get_SyncRoot__SystemObject
            });
        }
    
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }
            throw new global::System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var @delegate))
            {
                return @delegate;
            }
            throw new global::System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    
        /// <summary>
        /// Makes a shallow copy of the array at address 0 and writes it to address 1. Only the copy
        /// passes through the filter, not the source array. The new array holds the same element
        /// references, so changing an element object through either array shows up in both.
        /// </summary>
        private void __Clone__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Object __returnValue = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter<object>(ref __returnValue);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Copies the array at address 0 into the destination array at address 1, starting at the
        /// int offset at address 2. For example, a source of length 3, a destination of length 5
        /// and offset 2 fill destination slots 2, 3 and 4. Offset 3 would need five slots and makes
        /// CopyTo throw. Nothing is written back to the heap, because the destination array object
        /// is changed in place.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Array __array = heap.GetHeapVariable<global::System.Array>(parameterAddresses[1]);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.CopyTo(__array, __index);
        }
        /// <summary>
        /// Works like the int overload, but reads the destination offset as a long. The address
        /// layout is the same: source, destination, offset. There is no result slot.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Array __array = heap.GetHeapVariable<global::System.Array>(parameterAddresses[1]);
            long __index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.CopyTo(__array, __index);
        }
        /// <summary>
        /// Both operands go through the filter before Equals runs. The filter is applied to the
        /// instance first and then to the argument. The boolean result goes to address 2. A null
        /// instance read from address 0 fails at the call, because there is no null check.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Object __instance = heap.GetHeapVariable<global::System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref __instance);
            global::System.Object __obj = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref __obj);
            bool __returnValue = __instance.Equals(__obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The enumerator is stored as it comes from Array.GetEnumerator, without passing through
        /// the filter. It walks the elements in the array's own order. Changing elements later
        /// through Set or SetValue changes what it yields.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Collections.IEnumerator __returnValue = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable<global::System.Collections.IEnumerator>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Hashes the filtered object at address 0 and stores the int at address 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Object __instance = heap.GetHeapVariable<global::System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref __instance);
            int __returnValue = __instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Reads a dimension number and stores that dimension's length. A one-dimensional array
        /// accepts only dimension 0. Any other dimension makes the call throw, and no result is
        /// written.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __returnValue = __instance.GetLength(__dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Same as the int GetLength path, but the length is stored as a long. The dimension
        /// argument is still an int.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long __returnValue = __instance.GetLongLength(__dimension);
            heap.SetHeapVariable<long>(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Stores the lowest valid index of the given dimension. For an ordinary one-dimensional
        /// array built by the length constructor below, this is 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __returnValue = __instance.GetLowerBound(__dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Type lookup runs on the filtered object, so the Type stored at address 1 is that of
        /// whatever the filter left in place.
        /// </summary>
        private void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Object __instance = heap.GetHeapVariable<global::System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref __instance);
            global::System.Type __returnValue = __instance.GetType();
            heap.SetHeapVariable<global::System.Type>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Stores the highest valid index of the given dimension, which is the lower bound plus the
        /// length minus one. For example, length 4 gives 3, and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __returnValue = __instance.GetUpperBound(__dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Reads an int array of indices from address 1. It must hold exactly one index per
        /// dimension of the array, so a one-dimensional array needs a single-element index array.
        /// The fetched element is filtered before it is stored at address 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int[] __indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            global::System.Object __returnValue = __instance.GetValue(__indices);
            _filter.ApplyFilter<object>(ref __returnValue);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Addresses 1 to 3 hold one index per dimension, and the result goes to address 4. This
        /// only succeeds on a three-dimensional array. On a one-dimensional array, GetValue throws
        /// because the index count does not match the rank.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int __index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            global::System.Object __returnValue = __instance.GetValue(__index1, __index2, __index3);
            _filter.ApplyFilter<object>(ref __returnValue);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// The two-index form needs a two-dimensional array. Addresses 1 and 2 hold the indices,
        /// and the filtered result is written to address 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            global::System.Object __returnValue = __instance.GetValue(__index1, __index2);
            _filter.ApplyFilter<object>(ref __returnValue);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// Untyped single-index read. The element comes back as object and is filtered before being
        /// written to address 2. The typed Get path below does the same read but keeps the element
        /// type.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            global::System.Object __returnValue = __instance.GetValue(__index);
            _filter.ApplyFilter<object>(ref __returnValue);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Same as the int index-array form, but the indices are longs. The array at address 0
        /// itself is not filtered.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            long[] __indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            global::System.Object __returnValue = __instance.GetValue(__indices);
            _filter.ApplyFilter<object>(ref __returnValue);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Long-index variant for three-dimensional arrays. The indices are at addresses 1 to 3 and
        /// the result is at address 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long __index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            global::System.Object __returnValue = __instance.GetValue(__index1, __index2, __index3);
            _filter.ApplyFilter<object>(ref __returnValue);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// Long-index variant for two-dimensional arrays. The result goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            global::System.Object __returnValue = __instance.GetValue(__index1, __index2);
            _filter.ApplyFilter<object>(ref __returnValue);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// Long-index variant of the single-index read. The filtered element goes to address 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            long __index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            global::System.Object __returnValue = __instance.GetValue(__index);
            _filter.ApplyFilter<object>(ref __returnValue);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Typed element read. The array at address 0 is filtered first, then indexed with the int
        /// at address 1, and the element is filtered again before it reaches address 2. For
        /// example, index 2 on a length-3 array returns the last slot, while index 3 throws
        /// IndexOutOfRangeException and no result is written. Slots never assigned hold null.
        /// </summary>
        private void __Get__SystemInt32__TMProTMP_Dropdown(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::TMPro.TMP_Dropdown[] __instance = heap.GetHeapVariable<global::TMPro.TMP_Dropdown[]>(parameterAddresses[0]);
            _filter.ApplyFilter<TMPro.TMP_Dropdown[]>(ref __instance);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            global::TMPro.TMP_Dropdown __returnValue = __instance[__index];
            _filter.ApplyFilter<TMPro.TMP_Dropdown>(ref __returnValue);
            heap.SetHeapVariable<global::TMPro.TMP_Dropdown>(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Takes only the array, so its parameter count is 1 with no result slot. Array.Initialize
        /// runs the default constructors of value-type elements. It has no effect on arrays whose
        /// elements are reference types, such as dropdown component arrays.
        /// </summary>
        private void __Initialize__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            __instance.Initialize();
        }
        /// <summary>
        /// The addresses follow Array.SetValue's parameter order: value at address 1, then the
        /// index array at address 2. The value is filtered before the indices are even read. If the
        /// value's type does not fit the array's element type, SetValue throws and the array is
        /// left unchanged.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Object __value = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref __value);
            int[] __indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            __instance.SetValue(__value, __indices);
        }
        /// <summary>
        /// Stores the filtered value at three int indices in a three-dimensional array. The array
        /// is changed in place, so nothing is written back to the heap.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Object __value = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref __value);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int __index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            __instance.SetValue(__value, __index1, __index2, __index3);
        }
        /// <summary>
        /// Two-index store. The value is at address 1, the indices are at addresses 2 and 3, and
        /// the array is changed in place.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Object __value = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref __value);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            __instance.SetValue(__value, __index1, __index2);
        }
        /// <summary>
        /// Single-index untyped store. Unlike the typed Set path, the array at address 0 is not
        /// filtered here, only the value is.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Object __value = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref __value);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.SetValue(__value, __index);
        }
        /// <summary>
        /// Long index-array store. The number of indices must equal the array's rank, as in the int
        /// variant.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Object __value = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref __value);
            long[] __indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            __instance.SetValue(__value, __indices);
        }
        /// <summary>
        /// Stores the filtered value at three long indices. The layout is value, index1, index2,
        /// index3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Object __value = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref __value);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long __index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            __instance.SetValue(__value, __index1, __index2, __index3);
        }
        /// <summary>
        /// Stores the filtered value at two long indices into a two-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Object __value = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref __value);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            __instance.SetValue(__value, __index1, __index2);
        }
        /// <summary>
        /// Single long-index store. It has four heap slots in use but a parameter count of 3,
        /// because there is no result slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Array __instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Object __value = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref __value);
            long __index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.SetValue(__value, __index);
        }
        /// <summary>
        /// Typed element write. The array at address 0 and the value at address 2 are each
        /// filtered, and the value is stored at the int index from address 1. The array object
        /// itself is changed, so every heap variable pointing at it sees the new element. An index
        /// outside 0 to length-1 throws before anything is stored.
        /// </summary>
        private void __Set__SystemInt32_TMProTMP_Dropdown__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::TMPro.TMP_Dropdown[] __instance = heap.GetHeapVariable<global::TMPro.TMP_Dropdown[]>(parameterAddresses[0]);
            _filter.ApplyFilter<TMPro.TMP_Dropdown[]>(ref __instance);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            global::TMPro.TMP_Dropdown __value = heap.GetHeapVariable<global::TMPro.TMP_Dropdown>(parameterAddresses[2]);
            _filter.ApplyFilter<TMPro.TMP_Dropdown>(ref __value);
            __instance[__index] = __value;
        }
        /// <summary>
        /// Converts the filtered object to a string and stores it at address 1.
        /// </summary>
        private void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Object __instance = heap.GetHeapVariable<global::System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref __instance);
            string __returnValue = __instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Builds a new one-dimensional dropdown array. Its length is the int at address 0, and the
        /// result goes to address 1. Every slot starts as null. For example, length 3 yields three
        /// null entries, and length 0 yields an empty array whose GetUpperBound(0) is -1. A
        /// negative length throws OverflowException before anything is written.
        /// </summary>
        private void __ctor__SystemInt32__TMProTMP_DropdownArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::TMPro.TMP_Dropdown[] __instance = new global::TMPro.TMP_Dropdown[heap.GetHeapVariable<int>(parameterAddresses[0])];
            _filter.ApplyFilter<TMPro.TMP_Dropdown[]>(ref __instance);
            heap.SetHeapVariable<global::TMPro.TMP_Dropdown[]>(parameterAddresses[1], __instance);
        }
        /// <summary>
        /// For any System.Array this stores true, because arrays cannot grow or shrink; only their
        /// elements change.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            bool __returnValue = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Arrays report false here. Elements can still be replaced through Set or SetValue.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            bool __returnValue = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// System.Array reports false, so reading this tells a caller nothing beyond that fixed
        /// answer.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            bool __returnValue = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Stores the total element count over all dimensions, so a 2-by-3 array gives 6. The long
        /// form below gives the same count as a long.
        /// </summary>
        private void __get_Length__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            int __returnValue = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// The same total element count as Length, written to address 1 as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            long __returnValue = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<long>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Stores the number of dimensions. Arrays created by the length constructor above report
        /// 1.
        /// </summary>
        private void __get_Rank__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            int __returnValue = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// For System.Array this is the array object itself. It is filtered like the other object
        /// results before being written to address 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            global::System.Object __returnValue = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter<object>(ref __returnValue);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[1], __returnValue);
        }
    }
}
