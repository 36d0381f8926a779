/*
 * Exposes a fixed set of members of VRC.Udon.Common.DeserializationResult to Udon programs as
 * extern functions, each named by a signature string. A caller asks for a signature's parameter
 * count or delegate, and both answers come from two lazily built dictionaries that hold the same
 * keys. An unknown signature throws NotSupportedException. Each delegate reads its operands from
 * the heap slots listed in parameterAddresses, computes one value and writes it to a later slot.
 * Operands typed as plain object go through the security filter before they are used.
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
    public class ExternVRCUdonCommonDeserializationResult : IUdonWrapperModule
    {
        
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Passed object-typed operands by ref before Equals and GetType use them, so the call sees
        /// whatever value the filter leaves in the variable.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        

        /// <summary>
        /// The type's full name with the namespace dots removed, the same form used in the
        /// signature strings.
        /// </summary>
        public string Name => "VRCUdonCommonDeserializationResult";

        public ExternVRCUdonCommonDeserializationResult(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // Each count covers every heap slot the delegate touches, including the instance and
            // the result. Equals uses the instance, the argument and the result, so its count is
            // 3. Each getter uses the instance and the result, so its count is 2.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
            {
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },
                { "__get_isFromStorage__SystemBoolean", 2 },
                { "__get_receiveTime__SystemSingle", 2 },
                { "__get_sendTime__SystemSingle", 2 },
            });
            // Keys are the same as in _parameterCounts. Each value is a private method group
            // converted to UdonExternDelegate.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
            {
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__get_isFromStorage__SystemBoolean", __get_isFromStorage__SystemBoolean },
                { "__get_receiveTime__SystemSingle", __get_receiveTime__SystemSingle },
                { "__get_sendTime__SystemSingle", __get_sendTime__SystemSingle },
            });
        }

        
        /// <summary>
        /// Lazy delays building both tables until the first lookup. Its default mode runs the
        /// factory only once, even if several threads make the first access at the same time.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The lookup uses the default string comparer, so it is exact and case-sensitive. For
            // example, "__get_sendTime__SystemSingle" returns 2, while any other spelling reaches
            // the throw.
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
        /// Slots are [0] the instance, read as ValueType, [1] the argument and [2] the bool result.
        /// For addresses {10, 11, 12}, it compares the values at 10 and 11 and writes true or false
        /// to 12.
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
        /// Reads slot [0] as a boxed ValueType and writes its hash code to slot [1].
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ValueType instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            
            
            int result = instance.GetHashCode();
            
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        
        /// <summary>
        /// Unlike the other members, this reads the instance as object and filters it before taking
        /// its runtime Type, which it writes to slot [1].
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance);
            Type result = instance.GetType();
            
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Writes the boxed value's ToString text to slot [1].
            ValueType instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            
            
            string result = instance.ToString();
            
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        
        private void __get_isFromStorage__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads slot [0] as DeserializationResult. The same read, result and write-back
            // pattern is used for receiveTime and sendTime below.
            VRC.Udon.Common.DeserializationResult __instance = heap.GetHeapVariable<VRC.Udon.Common.DeserializationResult>(parameterAddresses[0]);
            
            bool __result = __instance.isFromStorage;
            
            heap.SetHeapVariable(parameterAddresses[1], __result);
            // After the result goes to slot [1], the local instance is stored back into slot [0].
            heap.SetHeapVariable(parameterAddresses[0], __instance);
        }
        
        
        private void __get_receiveTime__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.Udon.Common.DeserializationResult __instance = heap.GetHeapVariable<VRC.Udon.Common.DeserializationResult>(parameterAddresses[0]);
            
            float __result = __instance.receiveTime;
            
            heap.SetHeapVariable(parameterAddresses[1], __result);
            heap.SetHeapVariable(parameterAddresses[0], __instance);
        }
        
        
        private void __get_sendTime__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.Udon.Common.DeserializationResult __instance = heap.GetHeapVariable<VRC.Udon.Common.DeserializationResult>(parameterAddresses[0]);
            
            float __result = __instance.sendTime;
            
            heap.SetHeapVariable(parameterAddresses[1], __result);
            heap.SetHeapVariable(parameterAddresses[0], __instance);
        }
        
    }
}
