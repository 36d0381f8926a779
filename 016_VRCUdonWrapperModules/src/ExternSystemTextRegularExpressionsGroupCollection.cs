/*
 * Exposes the members of System.Text.RegularExpressions.GroupCollection to Udon programs as extern
 * functions, each keyed by a signature string. A caller first looks up a signature to get its
 * parameter count and its delegate. Each delegate reads its arguments from the Udon heap at the
 * given addresses, calls the real member, and writes any result to the slot after the inputs. Both
 * lookup tables are built lazily on first use and hold the same thirteen signatures. Object-typed
 * values pass through the security filter before use; these are the Equals, GetHashCode, GetType
 * and ToString operands and the SyncRoot result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Wrapper module that dispatches Udon extern calls by signature to GroupCollection members, or
    /// to object members for the inherited methods.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsGroupCollection : IUdonWrapperModule
    {
        public string Name => "SystemTextRegularExpressionsGroupCollection";

        /// <summary>
        /// Signature to slot count, where the count includes the instance slot and any result slot.
        /// For example, get_Count uses 2 slots (instance at address 0, result at 1), and CopyTo
        /// uses 3 slots (instance, array, start index) with no result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Signature to the private method that carries out that extern; its keys match
        /// _parameterCounts one for one.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
    
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied to every object-typed value that passes between the heap and an object member,
        /// so those values are checked in both directions.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public ExternSystemTextRegularExpressionsGroupCollection(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building both maps until the first lookup, so constructing the module
            // allocates no dictionaries.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>() { { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemTextRegularExpressionsGroupArray_SystemInt32__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetType__SystemType", 2 }, { "__ToString__SystemString", 2 }, { "__get_Count__SystemInt32", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Item__SystemInt32__SystemTextRegularExpressionsGroup", 3 }, { "__get_Item__SystemString__SystemTextRegularExpressionsGroup", 3 }, { "__get_SyncRoot__SystemObject", 2 } });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>() { { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemTextRegularExpressionsGroupArray_SystemInt32__SystemVoid", __CopyTo__SystemTextRegularExpressionsGroupArray_SystemInt32__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__ToString__SystemString", __ToString__SystemString }, { "__get_Count__SystemInt32", __get_Count__SystemInt32 }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Item__SystemInt32__SystemTextRegularExpressionsGroup", __get_Item__SystemInt32__SystemTextRegularExpressionsGroup }, { "__get_Item__SystemString__SystemTextRegularExpressionsGroup", __get_Item__SystemString__SystemTextRegularExpressionsGroup }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject } });
        }

        /// <summary>
        /// Returns how many heap addresses the delegate for this signature will index into
        /// parameterAddresses, so the caller can size that span.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            // Any signature not in the map, including a misspelled one, fails here instead of
            // returning a default count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Resolves the signature to its handler; the caller must pass a span with at least
        /// GetExternFunctionParameterCount entries.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var callback))
            {
                return callback;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Copies the groups into a caller-supplied untyped array starting at the given index;
        /// nothing is written back, so the array is changed in place on the heap. Exceptions from
        /// CopyTo propagate to the caller uncaught.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<GroupCollection>(parameterAddresses[0]);
            var array0 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var int1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.CopyTo(array0, int1);
        }

        /// <summary>
        /// Same as the Array overload but typed as Group[], so the heap value must be a Group
        /// array.
        /// </summary>
        private void __CopyTo__SystemTextRegularExpressionsGroupArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<GroupCollection>(parameterAddresses[0]);
            var array0 = heap.GetHeapVariable<Group[]>(parameterAddresses[1]);
            var int1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.CopyTo(array0, int1);
        }

        /// <summary>
        /// Treats slot 0 as the receiver and slot 1 as the argument, filters both, and stores the
        /// bool in slot 2. A null receiver makes the Equals call throw.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var variable0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref variable0);
            var variable1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variable1);
            var boolean0 = variable0.Equals(variable1);
            heap.SetHeapVariable(parameterAddresses[2], boolean0);
        }

        /// <summary>
        /// Stores the non-generic IEnumerator unfiltered; the Udon program must advance it through
        /// further extern calls.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<GroupCollection>(parameterAddresses[0]);
            var retVal = __instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Reads the receiver as plain object rather than GroupCollection, so any heap value is
        /// accepted once it passes the filter.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var variable0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref variable0);
            var retVal = variable0.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// The resulting Type object is stored without passing through the filter.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var variable0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref variable0);
            var retVal = variable0.GetType();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Calls the runtime type's ToString on the filtered receiver and stores the string in slot
        /// 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var variable0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref variable0);
            var retVal = variable0.ToString();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Count includes group 0, the whole match, so a pattern with two capture groups gives 3.
        /// </summary>
        private void __get_Count__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<GroupCollection>(parameterAddresses[0]);
            var retVal = __instance.Count;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<GroupCollection>(parameterAddresses[0]);
            var retVal = __instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<GroupCollection>(parameterAddresses[0]);
            var retVal = __instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Indexes by group number. GroupCollection returns a Group whose Success is false for a
        /// number it does not contain, rather than throwing.
        /// </summary>
        private void __get_Item__SystemInt32__SystemTextRegularExpressionsGroup(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<GroupCollection>(parameterAddresses[0]);
            var int0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = __instance[int0];
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Looks up a group by name; an unknown name also yields an unsuccessful Group instead of
        /// an exception.
        /// </summary>
        private void __get_Item__SystemString__SystemTextRegularExpressionsGroup(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<GroupCollection>(parameterAddresses[0]);
            var string0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var retVal = __instance[string0];
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// SyncRoot is typed object, so the result is filtered before it reaches the heap, just
        /// like the object inputs of the other members.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<GroupCollection>(parameterAddresses[0]);
            var retVal = __instance.SyncRoot;
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
    }
}
