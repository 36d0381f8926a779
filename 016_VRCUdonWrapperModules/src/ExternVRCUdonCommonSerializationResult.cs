/*
 * Exposes a fixed set of members of VRC.Udon.Common.SerializationResult to Udon programs as extern
 * functions, each named by a signature string. A caller asks for a signature's parameter count or
 * delegate, and both answers come from lazily built dictionaries with matching keys. An unknown
 * signature throws NotSupportedException. Each delegate reads operands from the heap slots listed
 * in parameterAddresses and writes one result, and object-typed operands are filtered first.
 */
using Unity.IL2CPP.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Collections.Generic;
using UnityEngine;            
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternVRCUdonCommonSerializationResult : IUdonWrapperModule
    {
        
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        

        public string Name => "VRCUdonCommonSerializationResult";

        public ExternVRCUdonCommonSerializationResult(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // Every entry counts the instance slot plus the result slot, so it is 2, except
            // Equals, which adds an argument slot and is 3.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
            {
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },
                { "__get_byteCount__SystemInt32", 2 },
                { "__get_success__SystemBoolean", 2 },
            });
            // Same keys as _parameterCounts. Lookups in either table build only that table on
            // first use.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
            {
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__get_byteCount__SystemInt32", __get_byteCount__SystemInt32 },
                { "__get_success__SystemBoolean", __get_success__SystemBoolean },
            });
        }

        
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        /// <summary>
        /// The lookup is exact and case-sensitive. For example, "__get_byteCount__SystemInt32"
        /// returns 2, while a misspelled signature throws.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        

        
        /// <summary>
        /// Slots are [0] the instance as ValueType, [1] the argument, which is filtered by ref, and
        /// [2] the bool result of comparing them.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ValueType instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            object input = heap.GetHeapVariable<object>(parameterAddresses[1]);
            
            _filter.ApplyFilter<object>(ref input);
            
            bool result = instance.Equals(input);
            
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        
        /// <summary>
        /// Writes the hash code of the boxed value at slot [0] to slot [1].
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ValueType instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            
            
            int result = instance.GetHashCode();
            
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        
        /// <summary>
        /// Reads the instance as object and filters it before calling GetType, then writes the
        /// resulting Type to slot [1].
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance);
            Type result = instance.GetType();
            
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        
        /// <summary>
        /// Writes the boxed value's ToString text to slot [1].
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ValueType instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            
            
            string result = instance.ToString();
            
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        
        /// <summary>
        /// Reads slot [0] as SerializationResult, writes byteCount as an int to slot [1], then
        /// stores the local instance back into slot [0].
        /// </summary>
        private void __get_byteCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.Udon.Common.SerializationResult __instance = heap.GetHeapVariable<VRC.Udon.Common.SerializationResult>(parameterAddresses[0]);
            
            int __result = __instance.byteCount;
            
            heap.SetHeapVariable(parameterAddresses[1], __result);
            heap.SetHeapVariable(parameterAddresses[0], __instance);
        }
        
        
        /// <summary>
        /// Same pattern as byteCount: the success flag goes to slot [1], then the instance is
        /// written back to slot [0].
        /// </summary>
        private void __get_success__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.Udon.Common.SerializationResult __instance = heap.GetHeapVariable<VRC.Udon.Common.SerializationResult>(parameterAddresses[0]);
            
            bool __result = __instance.success;
            
            heap.SetHeapVariable(parameterAddresses[1], __result);
            heap.SetHeapVariable(parameterAddresses[0], __instance);
        }
        
    }
}
