/*
 * Exposes the members of a TMPro.TextRenderFlags array, and the System.Array and object members it
 * inherits, to the Udon VM as externs looked up by signature string. Two lazily built dictionaries
 * share the same keys: one gives how many heap addresses a signature uses, the other gives the
 * delegate that runs it. A caller asks for the count and the delegate by signature and then
 * invokes the delegate with the heap and that many addresses. Each delegate reads its operands
 * from the heap in address order, calls the matching .NET member, and writes any result to the
 * last address. Values typed as object pass through the security filter on the way in or out,
 * while the typed Get, Set and constructor paths skip it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Registered as an Udon wrapper module; the VM reaches the private wrapper methods below only
    /// through the two public lookup methods.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTextRenderFlagsArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate reads or writes,
        /// counting the instance slot and the result slot; for example the two-index GetValue entry
        /// is 4: array, first index, second index, result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private wrapper methods; a key added to one
        /// dictionary needs a matching key in the other, or one lookup succeeds while the other
        /// throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied to object-typed values read from or written to the heap, so script code does not
        /// receive or pass raw objects that skip it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Module name that identifies which Udon type these externs belong to.
        /// </summary>
        public string Name => "TMProTextRenderFlagsArray";
        /// <summary>
        /// Only stores the dependencies and sets up the lazy factories; neither dictionary is built
        /// until a lookup first touches its Value.
        /// </summary>
        public ExternTMProTextRenderFlagsArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Built on the first parameter-count lookup; Lazy created from a factory alone runs it
            // once even if several threads race to read Value.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => {
                return new Dictionary<string, int>()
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
{ "__Get__SystemInt32__TMProTextRenderFlags", 3 },
{ "__Initialize__SystemVoid", 1 },
{ "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
{ "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
{ "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
{ "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
{ "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
{ "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
{ "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
{ "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
{ "__Set__SystemInt32_TMProTextRenderFlags__SystemVoid", 3 },
{ "__ToString__SystemString", 2 },
{ "__ctor__SystemInt32__TMProTextRenderFlagsArray", 2 },
{ "__get_IsFixedSize__SystemBoolean", 2 },
{ "__get_IsReadOnly__SystemBoolean", 2 },
{ "__get_IsSynchronized__SystemBoolean", 2 },
{ "__get_Length__SystemInt32", 2 },
{ "__get_LongLength__SystemInt64", 2 },
{ "__get_Rank__SystemInt32", 2 },
{ "__get_SyncRoot__SystemObject", 2 },
                };
            });
            // The method group conversions bind each delegate to this instance, so the wrappers
            // can reach _filter when the VM later invokes them.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => {
                return new Dictionary<string, UdonExternDelegate>()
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
{ "__Get__SystemInt32__TMProTextRenderFlags", __Get__SystemInt32__TMProTextRenderFlags },
{ "__Initialize__SystemVoid", __Initialize__SystemVoid },
{ "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
{ "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
{ "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
{ "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
{ "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
{ "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
{ "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
{ "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
{ "__Set__SystemInt32_TMProTextRenderFlags__SystemVoid", __Set__SystemInt32_TMProTextRenderFlags__SystemVoid },
{ "__ToString__SystemString", __ToString__SystemString },
{ "__ctor__SystemInt32__TMProTextRenderFlagsArray", __ctor__SystemInt32__TMProTextRenderFlagsArray },
{ "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
{ "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
{ "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
{ "__get_Length__SystemInt32", __get_Length__SystemInt32 },
{ "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
{ "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
{ "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
                };
            });
        }
        /// <summary>
        /// Returns the address count the VM must supply for a signature; for instance the
        /// Initialize signature needs only one address because it writes no result.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature) 
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int __extern_function_count))
            {
                return __extern_function_count;
            }
            // An unknown signature throws instead of returning a default count, so a bad signature
            // fails at lookup rather than at a later call.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Returns the delegate for a signature, which the caller invokes with the heap and the
        /// address span sized by GetExternFunctionParameterCount.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate __extern_function))
            {
                return __extern_function;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Slot 0 is the array and slot 1 receives a shallow copy; because the elements are enum
        /// values, changes to the copy do not show in the source.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            // The copy is typed as object here, so it is filtered before it reaches the heap,
            // unlike the array results of the typed constructor.
            _filter.ApplyFilter(ref __instance);
            heap.SetHeapVariable(parameterAddresses[1], __instance);
        }
        /// <summary>
        /// Copies every element of the slot 0 array into the slot 1 array starting at the slot 2
        /// index; a 3-element source into a 5-element target at index 2 fills positions 2 to 4,
        /// while index 3 would not fit and Array.CopyTo throws.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array __array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.CopyTo(__array, __index);
        }
        /// <summary>
        /// Same copy as the Int32 variant, but the start index is read from the heap as a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array __array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            long __index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.CopyTo(__array, __index);
        }
        /// <summary>
        /// Both sides are filtered before the comparison; arrays use reference equality, so two
        /// separate arrays with equal contents give false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            object __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __obj);
            // A null instance in slot 0 makes this call throw, while a null argument in slot 1
            // simply compares as not equal.
            bool __returnValue = __instance.Equals(__obj);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The enumerator goes to slot 1 without filtering and yields each element boxed as object.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Collections.IEnumerator __returnValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// For an array the hash comes from object identity, so two arrays with the same contents
        /// usually give different values.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            int __returnValue = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Slot 1 is the dimension; a one-dimensional array accepts only 0, so a 4-element array
        /// gives 4 and dimension 1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __returnValue = __instance.GetLength(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Same as GetLength but returns the count as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long __returnValue = __instance.GetLongLength(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Zero-based arrays give 0 here for dimension 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __returnValue = __instance.GetLowerBound(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The instance is filtered before GetType is called, and the returned Type is written
        /// without filtering.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type __returnValue = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Returns the last valid index of the dimension: a 4-element array gives 3 and an empty
        /// array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __returnValue = __instance.GetUpperBound(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The number of entries in the slot 1 index array must equal the array's rank, so a
        /// one-dimensional array needs exactly one index.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int[] __indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // GetValue returns the element boxed as object, which is why it is filtered before
            // being stored, unlike the typed Get wrapper.
            object __returnValue = __instance.GetValue(__indices);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Three indices address a rank-3 array; used on a one-dimensional TextRenderFlags array,
        /// Array.GetValue throws because the rank does not match.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int __index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object __returnValue = __instance.GetValue(__index1, __index2, __index3);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// Two-index form, so it only succeeds on a rank-2 array and writes its result to slot 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object __returnValue = __instance.GetValue(__index1, __index2);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// One-index form over the weakly typed System.Array path: the element comes back boxed and
        /// filtered, whereas __Get__ returns the enum value directly.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object __returnValue = __instance.GetValue(__index);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The long indices must still lie inside the int range, or Array.GetValue throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long[] __indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object __returnValue = __instance.GetValue(__indices);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Long-index three-dimensional read, with the result in slot 4 after the instance and
        /// three indices.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long __index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object __returnValue = __instance.GetValue(__index1, __index2, __index3);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// Long-index two-dimensional read, with the result in slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object __returnValue = __instance.GetValue(__index1, __index2);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// Long-index single-element read; a long such as 2 reads the same element as int index 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long __index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object __returnValue = __instance.GetValue(__index);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Typed indexer path: the heap value must be a TextRenderFlags array, the index is
        /// bounds-checked by the runtime, and the enum result is written unboxed and unfiltered.
        /// </summary>
        private void __Get__SystemInt32__TMProTextRenderFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextRenderFlags[] __instance = heap.GetHeapVariable<TMPro.TextRenderFlags[]>(parameterAddresses[0]);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            TMPro.TextRenderFlags __returnValue = __instance[__index];
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Only slot 0 is read and nothing is written back, which is why this signature's count is
        /// 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            __instance.Initialize();
        }
        /// <summary>
        /// The value sits in slot 1 before the indices, matching the argument order of
        /// Array.SetValue, and is filtered before it is stored.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            int[] __indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // Array.SetValue checks the value against the element type at run time and throws when
            // it cannot be stored.
            __instance.SetValue(__value, __indices);
        }
        /// <summary>
        /// Three-index store: value in slot 1, indices in slots 2 to 4, and it needs a rank-3
        /// array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int __index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            __instance.SetValue(__value, __index1, __index2, __index3);
        }
        /// <summary>
        /// Two-index store: value in slot 1, indices in slots 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            __instance.SetValue(__value, __index1, __index2);
        }
        /// <summary>
        /// Single-index store through the boxed path; the typed alternative is the __Set__ wrapper
        /// below.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.SetValue(__value, __index);
        }
        /// <summary>
        /// Long-index array form; the number of indices must match the rank and each must fit in
        /// the int range.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            long[] __indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            __instance.SetValue(__value, __indices);
        }
        /// <summary>
        /// Long-index three-dimensional store with indices in slots 2 to 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long __index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            __instance.SetValue(__value, __index1, __index2, __index3);
        }
        /// <summary>
        /// Long-index two-dimensional store with indices in slots 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            __instance.SetValue(__value, __index1, __index2);
        }
        /// <summary>
        /// Long-index single-element store into the slot 0 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            long __index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.SetValue(__value, __index);
        }
        /// <summary>
        /// Typed store: the index is in slot 1 and the value in slot 2, reversing the SetValue
        /// order, and the enum value is written without filtering.
        /// </summary>
        private void __Set__SystemInt32_TMProTextRenderFlags__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextRenderFlags[] __instance = heap.GetHeapVariable<TMPro.TextRenderFlags[]>(parameterAddresses[0]);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            TMPro.TextRenderFlags __value = heap.GetHeapVariable<TMPro.TextRenderFlags>(parameterAddresses[2]);
            __instance[__index] = __value;
        }
        /// <summary>
        /// For an array instance, ToString returns the type name rather than the element values.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            string __returnValue = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Unlike the others there is no instance slot: slot 0 holds the length and slot 1 receives
        /// the new array, whose elements all start at the enum's zero value.
        /// </summary>
        private void __ctor__SystemInt32__TMProTextRenderFlagsArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            // A length of 0 yields an empty array, and a negative length makes the array creation
            // throw an OverflowException.
            TMPro.TextRenderFlags[] __returnValue = new TMPro.TextRenderFlags[__length];
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Arrays report a fixed size, since their length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            bool __returnValue = __instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// A plain array is writable, so this reports false for arrays built by the constructor
        /// wrapper.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            bool __returnValue = __instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Arrays are not synchronized, so this reports false for them.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            bool __returnValue = __instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Total element count across all dimensions as an int; a 4-element array gives 4.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int __returnValue = __instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Same total count as Length but as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long __returnValue = __instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Number of dimensions; arrays built by the constructor wrapper have rank 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int __returnValue = __instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// For an array, SyncRoot is the array itself, so the result is filtered like any other
        /// object handed back to script code.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object __returnValue = __instance.SyncRoot;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
    }
}
