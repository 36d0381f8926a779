/*
 * Exposes the constructor, the Key and State getters and the object methods of
 * VRC.SDK3.Persistence.PlayerData.Info to Udon programs as extern functions named by signature
 * strings. A caller first asks for a signature's parameter count, then for its delegate. Both
 * lookups use dictionaries that are built on first use and throw NotSupportedException for unknown
 * signatures. Each delegate reads its inputs from the heap slots in parameterAddresses, in order,
 * and writes its result to the slot after them.
 */
using Unity.IL2CPP.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.SDK3.Persistence;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANPersistencePlayerDataInfo : IUdonWrapperModule
    {
        /// <summary>
        /// Counts cover every heap slot a delegate touches, including the instance and the return
        /// slot; Equals has 3: instance, argument and result.
        /// </summary>
        private readonly Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Keys must match those in _parameterCounts, or a signature could report a count but have
        /// no delegate.
        /// </summary>
        private readonly Lazy<System.Collections.Generic.Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public string Name => "EVNOVANPersistencePlayerDataInfo";

        public ExternEVNOVANPersistencePlayerDataInfo(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building both tables until the first lookup, so constructing the module
            // costs only the field assignments.
            _parameterCounts = new Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int>
            {
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemString_EVNOVANPersistencePlayerDataState__EVNOVANPersistencePlayerDataInfo", 3 },
                { "__get_Key__SystemString", 2 },
                { "__get_State__EVNOVANPersistencePlayerDataState", 2 }
            });
            _functionDelegates = new Lazy<System.Collections.Generic.Dictionary<string, UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, UdonExternDelegate>
            {
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemString_EVNOVANPersistencePlayerDataState__EVNOVANPersistencePlayerDataInfo", __ctor__SystemString_EVNOVANPersistencePlayerDataState__EVNOVANPersistencePlayerDataInfo },
                { "__get_Key__SystemString", __get_Key__SystemString },
                { "__get_State__EVNOVANPersistencePlayerDataState", __get_State__EVNOVANPersistencePlayerDataState }
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Lookup is exact and case-sensitive, so a signature with any differing character
            // falls through to the exception.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramCount))
            {
                return paramCount;
            }
            else
            {
                // An unknown signature throws rather than returning a default such as 0, which a
                // caller could mistake for a valid parameter count.
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegateFunction))
            {
                return functionDelegateFunction;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is read as ValueType, so Equals dispatches to the runtime type's own
            // override through a virtual call.
            var __instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Only the argument passes through the filter before it reaches Equals; the instance
            // read as ValueType is not filtered.
            _filter.ApplyFilter(ref obj);
            var __returnValue = __instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // No filter is applied here; the hash comes straight from the value stored in slot 0.
            var __returnValue = heap.GetHeapVariable<ValueType>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unlike the other object methods, GetType reads the instance as object and filters it
            // before asking for its type.
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var __returnValue = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __returnValue = heap.GetHeapVariable<ValueType>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __ctor__SystemString_EVNOVANPersistencePlayerDataState__EVNOVANPersistencePlayerDataInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Key and state are read in slot order 0 then 1, matching the order of the types in
            // the signature string.
            var key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            var state = heap.GetHeapVariable<VRC.SDK3.Persistence.PlayerData.State>(parameterAddresses[1]);
            var __returnValue = new VRC.SDK3.Persistence.PlayerData.Info(key, state);
            // Slot 2 receives the new Info, which is why this signature's count is 3.
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        private void __get_Key__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Persistence.PlayerData.Info>(parameterAddresses[0]);
            var __returnValue = __instance.Key;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
            // The instance is stored back into its own slot after the getter runs, so slot 0 holds
            // the same value the getter read.
            heap.SetHeapVariable(parameterAddresses[0], __instance);
        }

        private void __get_State__EVNOVANPersistencePlayerDataState(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Persistence.PlayerData.Info>(parameterAddresses[0]);
            var __returnValue = __instance.State;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
            // Uses the same write-back of the instance to slot 0 as the Key getter.
            heap.SetHeapVariable(parameterAddresses[0], __instance);
        }
    }
}
