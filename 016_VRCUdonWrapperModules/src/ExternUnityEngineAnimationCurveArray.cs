/*
 * Lets Udon programs call array operations on UnityEngine.AnimationCurve arrays by mapping extern
 * signature strings to handler methods. The two public lookups pair up: one reports how many heap
 * addresses a signature uses, and the other returns the handler that consumes exactly that many.
 * Each handler reads its instance and arguments from the heap in address order. It then calls the
 * matching System.Array or AnimationCurve[] member and writes any result to the last address. Many
 * handlers pass object-typed values through the shared security filter on the way in or out, and
 * both lookup tables are built lazily on first use.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0162

using System;
using System.Runtime.CompilerServices;
using Unity.IL2CPP.CompilerServices;
using System.Collections.Generic;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.UIElements;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP divide-by-zero checks switched on for this class and leaves the class out of
    /// code-coverage results.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternUnityEngineAnimationCurveArray : IUdonWrapperModule
    {
        /// <summary>
        /// Identifies this module; the signature strings accepted by the two lookups are the keys
        /// defined in the constructor.
        /// </summary>
        public string Name => "UnityEngineAnimationCurveArray";
        
        /// <summary>
        /// Maps each signature to its count of heap addresses: one for the instance if there is
        /// one, one per argument, and one more if a value is returned. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" counts instance + 2 indexes + result
        /// = 4.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Holds the same keys as _parameterCounts. A caller that sizes the address span from one
        /// table and runs the handler from the other would index past the span if the two
        /// disagreed.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied, through a ref argument, to object-typed values as they are read from or
        /// stored to the heap; it may replace the value it is given.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Builds only the Lazy factories here; neither dictionary exists until its first Value
        /// access. Lazy's default mode runs each factory once, even when several threads ask at the
        /// same time.
        /// </summary>
        public ExternUnityEngineAnimationCurveArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Worked counts: "__Initialize__SystemVoid" is 1 (instance only, no result).
            // "__ctor__SystemInt32__UnityEngineAnimationCurveArray" is 2 (length in, new array
            // out, no instance).
            // "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid" is 5
            // (instance, value, three indexes).
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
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
                { "__Get__SystemInt32__UnityEngineAnimationCurve", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_UnityEngineAnimationCurve__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__UnityEngineAnimationCurveArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 }
            });
            
            // Each method group becomes a delegate bound to this instance, so the handlers keep
            // access to _filter after being handed out.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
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
                { "__Get__SystemInt32__UnityEngineAnimationCurve", __Get__SystemInt32__UnityEngineAnimationCurve },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_UnityEngineAnimationCurve__SystemVoid", __Set__SystemInt32_UnityEngineAnimationCurve__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__UnityEngineAnimationCurveArray", __ctor__SystemInt32__UnityEngineAnimationCurveArray },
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
        /// Matches the signature exactly with the default string comparer, so a difference in case
        /// or spelling is not found. An unknown signature throws NotSupportedException instead of
        /// returning a default count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature) => 
            _parameterCounts.Value.TryGetValue(externFunctionSignature, out int count) ? count : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");

        /// <summary>
        /// Fails in the same way as the count lookup, so an unsupported signature is rejected
        /// whichever lookup the caller uses first.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) => 
            _functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate del) ? del : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        
        /// <summary>
        /// Array.Clone makes a shallow copy, so the new array holds the same AnimationCurve objects
        /// as the source. The copy is filtered before it is written to address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// Copies every element into the destination starting at the given index. For example, 3
        /// elements into a destination of length 5 at index 2 fill slots 2–4, while index 3 throws
        /// because only 2 slots remain.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg1 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var __0_arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.CopyTo(__0_arg1, __0_arg2);
        }
        
        /// <summary>
        /// Same copy as the Int32 overload, but the start index is read as a long, so the heap slot
        /// at address 2 must hold an Int64.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg1 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var __0_arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.CopyTo(__0_arg1, __0_arg2);
        }
        
        /// <summary>
        /// Both sides are filtered before the comparison. Arrays compare by reference, so a clone
        /// made by __Clone__SystemObject is not Equal to its source even with identical elements.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __0_arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_arg0);
            var retVal = __instance.Equals(__0_arg0);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        /// <summary>
        /// Returns the array's own non-generic enumerator and writes it to address 1 as-is, with no
        /// filter step.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// The instance is read as object and filtered first. For an array, the hash comes from
        /// object identity, not from the elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var retVal = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// Dimension index 0 on a one-dimensional array returns its Length (e.g. 4 for a
        /// four-element array); any other dimension throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = __instance.GetLength(__0_arg0);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        /// <summary>
        /// Same rule as GetLength, but the length is stored as an Int64 at address 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = __instance.GetLongLength(__0_arg0);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        /// <summary>
        /// Arrays created with new T[n], including those from the constructor handler, report 0 for
        /// dimension 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = __instance.GetLowerBound(__0_arg0);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        /// <summary>
        /// The type is taken after filtering. For an array from the constructor handler it is the
        /// AnimationCurve[] type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var retVal = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// Upper bound is Length - 1 for dimension 0: a four-element array gives 3, and an empty
        /// array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = __instance.GetUpperBound(__0_arg0);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        /// <summary>
        /// The int[] must hold exactly Rank indexes. For a one-dimensional array, new[] {2} returns
        /// element 2; a longer or shorter index array throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var retVal = __instance.GetValue(__0_arg0);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        /// <summary>
        /// Three indexes need a rank-3 array; on a one-dimensional AnimationCurve[] this throws
        /// ArgumentException. The element fetched is filtered before it is stored at address 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __0_arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __0_arg2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var retVal = __instance.GetValue(__0_arg0, __0_arg1, __0_arg2);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[4], retVal);
        }
        
        /// <summary>
        /// Two indexes need a rank-2 array. The result goes to address 3 because the instance and
        /// two indexes take addresses 0–2.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __0_arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var retVal = __instance.GetValue(__0_arg0, __0_arg1);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[3], retVal);
        }
        
        /// <summary>
        /// Single index, zero-based: on a three-element array, index 2 returns the last curve and
        /// index 3 throws IndexOutOfRangeException. The element is returned as object and filtered
        /// before it is stored.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = __instance.GetValue(__0_arg0);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        /// <summary>
        /// Same as the int[] variant, but each index is a long. The index count must still equal
        /// Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var retVal = __instance.GetValue(__0_arg0);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        /// <summary>
        /// Long-index form of the three-dimension read, with the same rank requirement and
        /// filtering of the result.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __0_arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __0_arg2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var retVal = __instance.GetValue(__0_arg0, __0_arg1, __0_arg2);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[4], retVal);
        }
        
        /// <summary>
        /// Long-index form of the two-dimension read; the result lands at address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __0_arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var retVal = __instance.GetValue(__0_arg0, __0_arg1);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[3], retVal);
        }
        
        /// <summary>
        /// The long index must still fit in the array's range. A value above Int32.MaxValue throws
        /// ArgumentOutOfRangeException rather than wrapping.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var retVal = __instance.GetValue(__0_arg0);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        /// <summary>
        /// Reads the instance as AnimationCurve[] directly rather than as System.Array. It indexes
        /// with the C# element accessor and stores the curve at address 2 without a filter step.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineAnimationCurve(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.AnimationCurve[]>(parameterAddresses[0]);
            var __0_index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = __instance[__0_index];
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        /// <summary>
        /// Array.Initialize acts only on value-type elements with constructors, so on an
        /// AnimationCurve[] the elements stay as they were. There is no result slot, so the count
        /// is 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            __instance.Initialize();
        }
        
        /// <summary>
        /// The value is filtered before it is stored. A value that is not an AnimationCurve throws
        /// InvalidCastException, while null is accepted and clears the slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_arg0);
            var __0_arg1 = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            __instance.SetValue(__0_arg0, __0_arg1);
        }
        
        /// <summary>
        /// Address order puts the value first and the indexes after it, unlike __Set__, which takes
        /// the index before the value.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_arg0);
            var __0_arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __0_arg2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var __0_arg3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            __instance.SetValue(__0_arg0, __0_arg1, __0_arg2, __0_arg3);
        }
        
        /// <summary>
        /// Two-index write; it needs a rank-2 array, otherwise Array.SetValue throws
        /// ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_arg0);
            var __0_arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __0_arg2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            __instance.SetValue(__0_arg0, __0_arg1, __0_arg2);
        }
        
        /// <summary>
        /// Example: value at address 1 and index 1 at address 2 on a three-element array replace
        /// the middle curve. Index 3 would throw IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_arg0);
            var __0_arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.SetValue(__0_arg0, __0_arg1);
        }
        
        /// <summary>
        /// Long-index form of the int[] write; the number of longs must equal Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_arg0);
            var __0_arg1 = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            __instance.SetValue(__0_arg0, __0_arg1);
        }
        
        /// <summary>
        /// Long-index three-dimension write; the value is filtered before any index is read.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_arg0);
            var __0_arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __0_arg2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var __0_arg3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            __instance.SetValue(__0_arg0, __0_arg1, __0_arg2, __0_arg3);
        }
        
        /// <summary>
        /// Long-index two-dimension write with the same rank requirement as the Int32 form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_arg0);
            var __0_arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __0_arg2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            __instance.SetValue(__0_arg0, __0_arg1, __0_arg2);
        }
        
        /// <summary>
        /// The long index must be within the array's bounds; values beyond Int32 range throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __0_arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_arg0);
            var __0_arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.SetValue(__0_arg0, __0_arg1);
        }
        
        /// <summary>
        /// Typed write: the index is at address 1 and the curve at address 2, and there is no
        /// result slot, giving a count of 3. The curve is stored without a filter step.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineAnimationCurve__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.AnimationCurve[]>(parameterAddresses[0]);
            var __0_index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __0_value = heap.GetHeapVariable<UnityEngine.AnimationCurve>(parameterAddresses[2]);
            __instance[__0_index] = __0_value;
        }
        
        /// <summary>
        /// Filtered first; for an array the string is the type name, such as
        /// "UnityEngine.AnimationCurve[]", not its contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var retVal = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// No instance is involved. The length comes from address 0 and the new array goes to
        /// address 1. A length of 4 gives four null slots, and a negative length throws
        /// OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineAnimationCurveArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = new UnityEngine.AnimationCurve[heap.GetHeapVariable<int>(parameterAddresses[0])];
            heap.SetHeapVariable(parameterAddresses[1], array);
        }
        
        /// <summary>
        /// A .NET array always reports a fixed size, so this stores true.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// Arrays report false here, even though their length is fixed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// Arrays report false; any locking goes through SyncRoot.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// Element count as Int32 at address 1; 0 for an empty array.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// Same count as Length, stored as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// Returns 1 for arrays made by the constructor handler, which is the rank the Int32 and
        /// Int64 single-index overloads need.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        /// <summary>
        /// For an array, SyncRoot is the array itself. It passes through the filter before being
        /// written to address 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
    }
}
