/*
 * Exposes the UdonInputEventType enum to Udon programs as extern functions: an Equals comparison
 * and two getters that return its AXIS and BUTTON values. Signatures are looked up in two lazily
 * built dictionaries that must share keys: one gives the heap-address count and the other gives
 * the handler. Both lookups throw NotSupportedException for a signature that is not listed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.IL2CPP.CompilerServices;
using Object = UnityEngine.Object;
using Type = System.Type;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternVRCUdonCommonUdonInputEventType : IUdonWrapperModule
    {
        public string Name => "VRCUdonCommonUdonInputEventType";
        
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        private readonly IUdonComponentGetter _componentGetter;
        
        private readonly IUdonSecurityFilter<Object> _filter;

        public ExternVRCUdonCommonUdonInputEventType(IUdonComponentGetter componentGetter, IUdonSecurityFilter<Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // The getters use a count of 1 because they have no receiver and only write the output
            // slot. Equals uses 3: receiver, argument and result.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>()
                {
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__get_AXIS__VRCUdonCommonUdonInputEventType", 1 },
                    { "__get_BUTTON__VRCUdonCommonUdonInputEventType", 1 },
                };
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>()
                {
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__get_AXIS__VRCUdonCommonUdonInputEventType", __get_AXIS__VRCUdonCommonUdonInputEventType },
                    { "__get_BUTTON__VRCUdonCommonUdonInputEventType", __get_BUTTON__VRCUdonCommonUdonInputEventType },
                };
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// A handler returned here indexes exactly as many addresses as
        /// GetExternFunctionParameterCount reports for the same signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The receiver is read as a boxed Enum. Enum.Equals returns true only when the
            // argument is the same enum type with the same value, so comparing AXIS against a
            // boxed int of equal value gives false.
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var __param0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __param0);
            var returnValue = instance.Equals(__param0);
            heap.SetHeapVariable<bool>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// With no instance to read, the constant is written straight to slot 0, the only address
        /// this signature uses.
        /// </summary>
        private void __get_AXIS__VRCUdonCommonUdonInputEventType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = UdonInputEventType.AXIS;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }
        
        private void __get_BUTTON__VRCUdonCommonUdonInputEventType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = UdonInputEventType.BUTTON;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }
    }
}
