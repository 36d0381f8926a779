/*
 * Exposes arrays of VRCObjectSync components to Udon programs as a table of extern functions, each
 * looked up by a signature string. The constructor sets up two lazily built dictionaries keyed by
 * the same signatures. One gives how many heap slots a call uses, and the other gives the handler
 * that runs it. A caller asks for both by signature, then invokes the handler with the heap and a
 * span of slot addresses. Each handler reads its inputs from the leading slots and calls the
 * matching System.Array or typed-array member. It writes any result to the last slot, and several
 * handlers pass object values through the security filter on the way in or out.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using SystemLazy__SystemCollectionsGenericDictionaryStringSystemInt32Returns = System.Lazy<System.Collections.Generic.Dictionary<string, int>>;
using SystemLazy__SystemCollectionsGenericDictionaryStringVRCUdonCommonDelegatesUdonExternDelegateReturns = System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>;
using SystemFunc__SystemCollectionsGenericDictionaryStringSystemInt32Returns = System.Func<System.Collections.Generic.Dictionary<string, int>>;
using SystemFunc__SystemCollectionsGenericDictionaryStringVRCUdonCommonDelegatesUdonExternDelegateReturns = System.Func<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>;
using SystemCollectionsGenericDictionary__SystemStringSystemInt32_Returns = System.Collections.Generic.Dictionary<string, int>;
using SystemCollectionsGenericDictionary__SystemStringVRCUdonCommonDelegatesUdonExternDelegate_Returns = System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>;
using VRCUdonCommonInterfacesIUdonHeap = VRC.Udon.Common.Interfaces.IUdonHeap;
using VRCUdonCommonDelegatesUdonExternDelegate = VRC.Udon.Common.Delegates.UdonExternDelegate;
using SystemType = System.Type;
using SystemBoolean = System.Boolean;
using SystemInt32 = System.Int32;
using SystemInt32Array = System.Int32[];
using SystemInt64 = System.Int64;
using SystemInt64Array = System.Int64[];
using SystemObject = System.Object;
using SystemString = System.String;
using EVNOVANComponentsVRCObjectSync = VRC.SDK3.Components.VRCObjectSync;
using EVNOVANComponentsVRCObjectSyncArray = VRC.SDK3.Components.VRCObjectSync[];
using SystemArray = System.Array;
using SystemCollectionsIEnumerator = System.Collections.IEnumerator;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.UI;
using VRC.SDK3.StringLoading;
using VRC.SDK3.Image;
using VRC.SDK3.Components;
using VRC.SDK3.Components.Video;
using VRC.SDK3.Video.Components;
using VRC.SDK3.Video.Components.Base;
using VRC.SDK3.Video.Components.AVPro;
using VRC.SDKBase;
using VRC.Economy;
using TMPro;
using VRC.Udon;
using UnityEngine.UIElements;
using TMPro.Compatibility;
using VRC.SDK3.Data;
using VRC.SDK3.Rendering;
using VRC.SDK3.UdonNetworkCalling;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP builds to keep divide-by-zero checks in this class's methods, while
    /// ExcludeFromCodeCoverage keeps the class out of coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVRCObjectSyncArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to its number of heap slots, counting the instance, every
        /// argument and the result slot. For example, __GetLength__SystemInt32__SystemInt32 is 3:
        /// array, dimension, length. The dictionary is only built on the first read of Value.
        /// </summary>
        private readonly SystemLazy__SystemCollectionsGenericDictionaryStringSystemInt32Returns _parameterCounts;
        /// <summary>
        /// Maps the same signatures to handler methods of this instance. Its keys must stay
        /// identical to those of _parameterCounts; otherwise a signature could report a slot count
        /// and then fail at delegate lookup, or the reverse.
        /// </summary>
        private readonly SystemLazy__SystemCollectionsGenericDictionaryStringVRCUdonCommonDelegatesUdonExternDelegateReturns _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// ApplyFilter takes its argument by ref, so whatever the filter leaves in the variable,
        /// not the raw heap value, is what a handler then uses or stores.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Fixed identifier this module reports through the IUdonWrapperModule contract; it is the
        /// same prefix text that follows the Extern in the class name.
        /// </summary>
        public SystemString Name => "EVNOVANComponentsVRCObjectSyncArray";
        
        /// <summary>
        /// Only stores the collaborators and creates the two Lazy factories, so construction does
        /// not build either dictionary or any delegate. That cost falls on the first lookup through
        /// each table.
        /// </summary>
        public ExternEVNOVANComponentsVRCObjectSyncArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter) 
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Slot counts follow one pattern: instance + arguments + one result slot when the
            // return isn't void. So __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
            // is 1 + 3 + 1 = 5, and __Initialize__SystemVoid is 1. The __ctor__ entry has no
            // instance and gets 1 argument + 1 result = 2.
            _parameterCounts = new SystemLazy__SystemCollectionsGenericDictionaryStringSystemInt32Returns((SystemFunc__SystemCollectionsGenericDictionaryStringSystemInt32Returns) (() => new SystemCollectionsGenericDictionary__SystemStringSystemInt32_Returns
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
                { "__Get__SystemInt32__EVNOVANComponentsVRCObjectSync", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_EVNOVANComponentsVRCObjectSync__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__EVNOVANComponentsVRCObjectSyncArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 }
            }));
            // Each entry converts a method group to UdonExternDelegate, which binds the handler to
            // this instance so it can reach _filter. Lazy's default mode builds this dictionary at
            // most once, even when several threads touch Value first at the same time.
            _functionDelegates = new SystemLazy__SystemCollectionsGenericDictionaryStringVRCUdonCommonDelegatesUdonExternDelegateReturns((SystemFunc__SystemCollectionsGenericDictionaryStringVRCUdonCommonDelegatesUdonExternDelegateReturns) (() => new SystemCollectionsGenericDictionary__SystemStringVRCUdonCommonDelegatesUdonExternDelegate_Returns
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
                { "__Get__SystemInt32__EVNOVANComponentsVRCObjectSync", __Get__SystemInt32__EVNOVANComponentsVRCObjectSync },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_EVNOVANComponentsVRCObjectSync__SystemVoid", __Set__SystemInt32_EVNOVANComponentsVRCObjectSync__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__EVNOVANComponentsVRCObjectSyncArray", __ctor__SystemInt32__EVNOVANComponentsVRCObjectSyncArray },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }
            }));
        }

        /// <summary>
        /// Forces the count table to be built on the first call, then answers by exact key. A null
        /// signature makes Dictionary.TryGetValue throw ArgumentNullException before the
        /// NotSupportedException path is reached.
        /// </summary>
        public SystemInt32 GetExternFunctionParameterCount(SystemString externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                 return count;
            }
            // The dictionaries use the default ordinal, case-sensitive string comparer, so a
            // signature differing in any single character ends up here rather than getting a
            // default count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup shape as the count method, but over the handler table. The returned delegate
        /// expects a span holding exactly as many addresses as GetExternFunctionParameterCount
        /// reports for that signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(SystemString externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            // Reports the same message as the count lookup, so either table missing a signature
            // looks identical to the caller.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 holds the array and slot 1 receives the copy. Array.Clone is shallow: the new
        /// array holds the same component references, not copies of the components. The copy is
        /// filtered before it is stored.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemObject clone = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref clone);
            heap.SetHeapVariable(parameterAddresses[1], clone);
        }

        /// <summary>
        /// Slots: source array, destination array, start index in the destination. Every source
        /// element is copied starting at that index. For example, a 3-element source with index 2
        /// needs a destination of length at least 5, or Array.CopyTo throws ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray source = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemArray destination = heap.GetHeapVariable<SystemArray>(parameterAddresses[1]);
            SystemInt32 index = heap.GetHeapVariable<SystemInt32>(parameterAddresses[2]);
            source.CopyTo(destination, index);
        }

        /// <summary>
        /// Same as the Int32 overload, but the start index is a long. It is still bounds-checked
        /// against the destination, so a value beyond the destination's length throws rather than
        /// wrapping around.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray source = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemArray destination = heap.GetHeapVariable<SystemArray>(parameterAddresses[1]);
            SystemInt64 index = heap.GetHeapVariable<SystemInt64>(parameterAddresses[2]);
            source.CopyTo(destination, index);
        }

        /// <summary>
        /// Both operands are filtered before the comparison. Arrays inherit reference equality from
        /// Object, so two distinct arrays holding the same elements compare false. A null instance
        /// after filtering makes the call throw NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemObject instance = heap.GetHeapVariable<SystemObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            SystemObject other = heap.GetHeapVariable<SystemObject>(parameterAddresses[1]);
            _filter.ApplyFilter(ref other);
            SystemBoolean result = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slot 0 is the array and slot 1 receives a non-generic IEnumerator over its elements. The
        /// generic argument pins the stored type to the interface rather than the runtime
        /// enumerator class.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemCollectionsIEnumerator enumerator = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable<SystemCollectionsIEnumerator>(parameterAddresses[1], enumerator);
        }

        /// <summary>
        /// Arrays inherit Object's reference-based hash, so the value identifies the array instance
        /// and does not change when its elements are set.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemObject instance = heap.GetHeapVariable<SystemObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            SystemInt32 hashCode = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], hashCode);
        }

        /// <summary>
        /// The dimension is zero-based. For a one-dimensional array only 0 is valid and gives the
        /// same value as Length; any other value makes Array.GetLength throw
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt32 dimension = heap.GetHeapVariable<SystemInt32>(parameterAddresses[1]);
            SystemInt32 length = array.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], length);
        }

        /// <summary>
        /// Same dimension rule as GetLength, but the count is returned as a long and written to
        /// slot 2 as Int64.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt32 dimension = heap.GetHeapVariable<SystemInt32>(parameterAddresses[1]);
            SystemInt64 length = array.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], length);
        }

        /// <summary>
        /// A VRCObjectSync[] made by the constructor handler has lower bound 0 in dimension 0.
        /// Passing dimension 1 or more to such an array throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt32 dimension = heap.GetHeapVariable<SystemInt32>(parameterAddresses[1]);
            SystemInt32 bound = array.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], bound);
        }

        /// <summary>
        /// The instance is filtered first, then its runtime Type goes to slot 1. For an array from
        /// this module, that is the VRCObjectSync[] type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemObject instance = heap.GetHeapVariable<SystemObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            SystemType type = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], type);
        }

        /// <summary>
        /// For a zero-based one-dimensional array this is Length - 1. A length-4 array gives 3, and
        /// an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt32 dimension = heap.GetHeapVariable<SystemInt32>(parameterAddresses[1]);
            SystemInt32 bound = array.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], bound);
        }

        /// <summary>
        /// Slot 1 holds one index per dimension, and its length must equal the array's Rank; for
        /// example {2} reads element 2 of a one-dimensional array. The element comes back as object
        /// and is filtered before it reaches slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt32Array indices = heap.GetHeapVariable<SystemInt32Array>(parameterAddresses[1]);
            SystemObject value = array.GetValue(indices);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Four input slots plus a result in slot 4. This only succeeds on a rank-3 array. On the
        /// one-dimensional arrays this module creates, Array.GetValue throws ArgumentException
        /// because three indices don't match Rank 1.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt32 index1 = heap.GetHeapVariable<SystemInt32>(parameterAddresses[1]);
            SystemInt32 index2 = heap.GetHeapVariable<SystemInt32>(parameterAddresses[2]);
            SystemInt32 index3 = heap.GetHeapVariable<SystemInt32>(parameterAddresses[3]);
            SystemObject value = array.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// Slots: array, first index, second index, result in slot 3. It needs a rank-2 array; for
        /// example, (1, 0) reads row 1, column 0.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt32 index1 = heap.GetHeapVariable<SystemInt32>(parameterAddresses[1]);
            SystemInt32 index2 = heap.GetHeapVariable<SystemInt32>(parameterAddresses[2]);
            SystemObject value = array.GetValue(index1, index2);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        /// <summary>
        /// The plain one-dimensional read. For example, index 0 on a length-3 array returns the
        /// first element, and index 3 throws IndexOutOfRangeException. The element is filtered
        /// before it is stored in slot 2.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt32 index = heap.GetHeapVariable<SystemInt32>(parameterAddresses[1]);
            SystemObject value = array.GetValue(index);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Long version of the index-array read. Each entry must still fall within the array's
        /// bounds, and the number of entries must equal Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt64Array indices = heap.GetHeapVariable<SystemInt64Array>(parameterAddresses[1]);
            SystemObject value = array.GetValue(indices);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Long indices for a rank-3 read, with the same slot layout as the Int32 version. Values
        /// outside a dimension's bounds throw even though the parameter type is 64-bit.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt64 index1 = heap.GetHeapVariable<SystemInt64>(parameterAddresses[1]);
            SystemInt64 index2 = heap.GetHeapVariable<SystemInt64>(parameterAddresses[2]);
            SystemInt64 index3 = heap.GetHeapVariable<SystemInt64>(parameterAddresses[3]);
            SystemObject value = array.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// Long indices for a rank-2 read; the result goes to slot 3 after filtering.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt64 index1 = heap.GetHeapVariable<SystemInt64>(parameterAddresses[1]);
            SystemInt64 index2 = heap.GetHeapVariable<SystemInt64>(parameterAddresses[2]);
            SystemObject value = array.GetValue(index1, index2);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        /// <summary>
        /// Long-index single read; for example, 2L on a length-5 array returns element 2, which is
        /// then filtered.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemInt64 index = heap.GetHeapVariable<SystemInt64>(parameterAddresses[1]);
            SystemObject value = array.GetValue(index);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// A typed indexer read rather than the Array.GetValue path. The array is filtered before
        /// indexing. An index outside 0..Length-1 throws IndexOutOfRangeException, and a null
        /// element is still filtered and stored.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANComponentsVRCObjectSync(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            EVNOVANComponentsVRCObjectSyncArray array = heap.GetHeapVariable<EVNOVANComponentsVRCObjectSyncArray>(parameterAddresses[0]);
            _filter.ApplyFilter(ref array);
            SystemInt32 index = heap.GetHeapVariable<SystemInt32>(parameterAddresses[1]);
            EVNOVANComponentsVRCObjectSync element = array[index];
            _filter.ApplyFilter(ref element);
            heap.SetHeapVariable(parameterAddresses[2], element);
        }

        /// <summary>
        /// Uses one slot and writes no result. Array.Initialize only runs value-type constructors,
        /// so for VRCObjectSync references it leaves every element as it was.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<SystemArray>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// Slots: array, value, index array. The value is filtered before storing. Array.SetValue
        /// checks it against the element type, so for a VRCObjectSync[] a value of another type
        /// throws InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemObject value = heap.GetHeapVariable<SystemObject>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            SystemInt32Array indices = heap.GetHeapVariable<SystemInt32Array>(parameterAddresses[2]);
            array.SetValue(value, indices);
        }

        /// <summary>
        /// The value slot comes before the three index slots, matching the order in the signature.
        /// Like the three-index read, this only works on a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemObject value = heap.GetHeapVariable<SystemObject>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            SystemInt32 index1 = heap.GetHeapVariable<SystemInt32>(parameterAddresses[2]);
            SystemInt32 index2 = heap.GetHeapVariable<SystemInt32>(parameterAddresses[3]);
            SystemInt32 index3 = heap.GetHeapVariable<SystemInt32>(parameterAddresses[4]);
            array.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index store into a rank-2 array: slot 1 is the filtered value, and slots 2 and 3 are
        /// the row and column.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemObject value = heap.GetHeapVariable<SystemObject>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            SystemInt32 index1 = heap.GetHeapVariable<SystemInt32>(parameterAddresses[2]);
            SystemInt32 index2 = heap.GetHeapVariable<SystemInt32>(parameterAddresses[3]);
            array.SetValue(value, index1, index2);
        }

        /// <summary>
        /// The common one-dimensional store. For example, value X with index 1 replaces element 1,
        /// and index Length or higher throws IndexOutOfRangeException. There is no result slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemObject value = heap.GetHeapVariable<SystemObject>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            SystemInt32 index = heap.GetHeapVariable<SystemInt32>(parameterAddresses[2]);
            array.SetValue(value, index);
        }

        /// <summary>
        /// Long version of the index-array store. The index array's length must equal Rank, and
        /// every entry must be within bounds.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemObject value = heap.GetHeapVariable<SystemObject>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            SystemInt64Array indices = heap.GetHeapVariable<SystemInt64Array>(parameterAddresses[2]);
            array.SetValue(value, indices);
        }

        /// <summary>
        /// Long indices for a rank-3 store; the filtered value precedes the indices, as in the
        /// Int32 version.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemObject value = heap.GetHeapVariable<SystemObject>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            SystemInt64 index1 = heap.GetHeapVariable<SystemInt64>(parameterAddresses[2]);
            SystemInt64 index2 = heap.GetHeapVariable<SystemInt64>(parameterAddresses[3]);
            SystemInt64 index3 = heap.GetHeapVariable<SystemInt64>(parameterAddresses[4]);
            array.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Long indices for a rank-2 store. Each index must still lie within its dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemObject value = heap.GetHeapVariable<SystemObject>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            SystemInt64 index1 = heap.GetHeapVariable<SystemInt64>(parameterAddresses[2]);
            SystemInt64 index2 = heap.GetHeapVariable<SystemInt64>(parameterAddresses[3]);
            array.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long-index one-dimensional store. The filtered value lands at that index, and the array
        /// on the heap is changed in place.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemArray array = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]);
            SystemObject value = heap.GetHeapVariable<SystemObject>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            SystemInt64 index = heap.GetHeapVariable<SystemInt64>(parameterAddresses[2]);
            array.SetValue(value, index);
        }

        /// <summary>
        /// Slots: array, index, element. Here the index precedes the element, which is the reverse
        /// of the SetValue handlers. The array and the element are both filtered, and the write
        /// changes the array object itself, so it needs no result slot.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANComponentsVRCObjectSync__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            EVNOVANComponentsVRCObjectSyncArray array = heap.GetHeapVariable<EVNOVANComponentsVRCObjectSyncArray>(parameterAddresses[0]);
            _filter.ApplyFilter(ref array);
            SystemInt32 index = heap.GetHeapVariable<SystemInt32>(parameterAddresses[1]);
            EVNOVANComponentsVRCObjectSync element = heap.GetHeapVariable<EVNOVANComponentsVRCObjectSync>(parameterAddresses[2]);
            _filter.ApplyFilter(ref element);
            array[index] = element;
        }

        /// <summary>
        /// The instance is filtered first. For an array, Object.ToString gives the type's full
        /// name, such as VRC.SDK3.Components.VRCObjectSync[], not a listing of its elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemObject instance = heap.GetHeapVariable<SystemObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            SystemString text = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], text);
        }

        /// <summary>
        /// Slot 0 is the length and slot 1 receives a new zero-based array whose elements all start
        /// null; for example, 3 gives three null entries. Zero yields an empty array, and a
        /// negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANComponentsVRCObjectSyncArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            EVNOVANComponentsVRCObjectSyncArray array = new EVNOVANComponentsVRCObjectSync[heap.GetHeapVariable<SystemInt32>(parameterAddresses[0])];
            _filter.ApplyFilter(ref array);
            heap.SetHeapVariable(parameterAddresses[1], array);
        }

        /// <summary>
        /// Every array reports true here, since its length is fixed once created.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemBoolean isFixedSize = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], isFixedSize);
        }

        /// <summary>
        /// Ordinary arrays report false, which agrees with the SetValue and Set handlers being able
        /// to change elements.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemBoolean isReadOnly = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], isReadOnly);
        }

        /// <summary>
        /// Arrays report false; element access through these handlers takes no lock.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemBoolean isSynchronized = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], isSynchronized);
        }

        /// <summary>
        /// Counts elements across all dimensions, so a 2×3 array gives 6, not 2.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemInt32 length = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], length);
        }

        /// <summary>
        /// The same total as Length, stored as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemInt64 length = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], length);
        }

        /// <summary>
        /// Arrays created by the constructor handler have rank 1; only a rank-n array accepts n
        /// indices in GetValue and SetValue.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemInt32 rank = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], rank);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself. It is filtered like other object results
        /// before reaching slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            SystemObject syncRoot = heap.GetHeapVariable<SystemArray>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref syncRoot);
            heap.SetHeapVariable(parameterAddresses[1], syncRoot);
        }
    }
}
