/*
 * Exposes VRC.Udon.Common.HandType to Udon programs as three extern functions: an equality test
 * and the two constants LEFT and RIGHT. Two lazily built tables with identical keys answer a
 * signature's parameter count and its delegate, and any other signature throws
 * NotSupportedException. Each delegate writes its result into the heap slot given by
 * parameterAddresses.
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
    public class ExternVRCUdonCommonHandType : IUdonWrapperModule
    {
        
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        

        public string Name => "VRCUdonCommonHandType";

        public ExternVRCUdonCommonHandType(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // The constant getters take no instance, so their only slot is the output and their
            // count is 1. Equals needs the instance, the argument and the result, so its count is
            // 3.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
            {
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__get_LEFT__VRCUdonCommonHandType", 1 },
                { "__get_RIGHT__VRCUdonCommonHandType", 1 },
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
            {
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__get_LEFT__VRCUdonCommonHandType", __get_LEFT__VRCUdonCommonHandType },
                { "__get_RIGHT__VRCUdonCommonHandType", __get_RIGHT__VRCUdonCommonHandType },
            });
        }

        
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        /// <summary>
        /// Only the three keys are recognized. For example, "__GetHashCode__SystemInt32" is not in
        /// this module and throws here.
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
        /// The instance is read as Enum. Enum.Equals returns true only when the filtered input is
        /// an enum of the same type with the same value, so an int argument of equal value gives
        /// false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            object input = heap.GetHeapVariable<object>(parameterAddresses[1]);
            
            _filter.ApplyFilter<object>(ref input);
            
            bool result = instance.Equals(input);
            
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        
        /// <summary>
        /// This is a static getter, so slot [0] is the output, not an instance. Nothing is read
        /// from the heap, and HandType.LEFT is written there.
        /// </summary>
        private void __get_LEFT__VRCUdonCommonHandType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            
            VRC.Udon.Common.HandType __result = VRC.Udon.Common.HandType.LEFT;
            
            heap.SetHeapVariable(parameterAddresses[0], __result);
        }
        
        
        /// <summary>
        /// Same as the LEFT getter, but writes HandType.RIGHT to slot [0].
        /// </summary>
        private void __get_RIGHT__VRCUdonCommonHandType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            
            VRC.Udon.Common.HandType __result = VRC.Udon.Common.HandType.RIGHT;
            
            heap.SetHeapVariable(parameterAddresses[0], __result);
        }
        
    }
}
