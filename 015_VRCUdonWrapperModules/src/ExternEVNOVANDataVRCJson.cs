/*
 * Exposes JSON conversion through the platform's VRCJson class to Udon programs as extern
 * functions looked up by signature string, along with the basic object methods. A caller can ask
 * GetExternFunctionParameterCount how many heap addresses a signature uses, and
 * GetExternFunctionDelegate for the delegate that consumes them. Each delegate reads its inputs
 * from the heap slots named by those addresses and writes its outputs to the later slots. The
 * module keeps no per-call state beyond its two lookup tables.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.SDK3.Data;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Both tables list the same six signatures, so a signature that resolves in one lookup also
    /// resolves in the other; adding a function means adding it to both.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANDataVRCJson : IUdonWrapperModule
    {
        /// <summary>
        /// Built on the first access to Value, not in the constructor, and maps each signature to
        /// the private method that runs it.
        /// </summary>
        private readonly Lazy<Dictionary<string,UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Each count covers every heap slot its delegate indexes, including the instance and
        /// return slots: Equals uses the receiver, the argument and the result, giving 3.
        /// </summary>
        private readonly Lazy<Dictionary<string,int>> _parameterCounts;
        
        public string Name { get; } = "EVNOVANDataVRCJson";

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Only the object-method delegates use this; they pass each value read from the heap
        /// through it by reference, so the filter may replace that value before the call.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public ExternEVNOVANDataVRCJson(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            _parameterCounts = new Lazy<Dictionary<string,int>>(() => new Dictionary<string,int>()
            {
                {"__Equals__SystemObject__SystemBoolean", 3 },
                {"__GetHashCode__SystemInt32", 2 },
                {"__GetType__SystemType", 2 },
                {"__ToString__SystemString", 2 },
                {"__TryDeserializeFromJson__SystemString_EVNOVANDataDataTokenRef__SystemBoolean", 3 },
                {"__TrySerializeToJson__EVNOVANDataDataToken_EVNOVANDataJsonExportType_EVNOVANDataDataTokenRef__SystemBoolean", 4 }
            });

            _functionDelegates = new Lazy<Dictionary<string,UdonExternDelegate>>(() => new Dictionary<string,UdonExternDelegate>()
            {
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                {"__GetType__SystemType", __GetType__SystemType },
                {"__ToString__SystemString", __ToString__SystemString },
                {"__TryDeserializeFromJson__SystemString_EVNOVANDataDataTokenRef__SystemBoolean", __TryDeserializeFromJson__SystemString_EVNOVANDataDataTokenRef__SystemBoolean },
                {"__TrySerializeToJson__EVNOVANDataDataToken_EVNOVANDataJsonExportType_EVNOVANDataDataTokenRef__SystemBoolean", __TrySerializeToJson__EVNOVANDataDataToken_EVNOVANDataJsonExportType_EVNOVANDataDataTokenRef__SystemBoolean }
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }

            // An unlisted signature ends here; a null signature makes TryGetValue throw
            // ArgumentNullException before this line is reached.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var udonExternDelegate))
            {
                return udonExternDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Slot 0 holds the receiver and slot 1 the argument, and both are filtered; the Boolean
        /// result goes to slot 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __obj);
            var __returnValue_member = __instance.Equals(__obj);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue_member);
        }
        /// <summary>
        /// GetHashCode, GetType and ToString share one two-slot pattern: the receiver is filtered
        /// from slot 0 and the result is written to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __returnValue_member = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __returnValue_member = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __returnValue_member = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        /// <summary>
        /// This is a static call with no instance slot: slot 0 is the JSON text, slot 1 receives
        /// the parsed DataToken and slot 2 receives the success flag, which gives the count of 3.
        /// </summary>
        private void __TryDeserializeFromJson__SystemString_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __returnValue_member = VRC.SDK3.Data.VRCJson.TryDeserializeFromJson(heap.GetHeapVariable<string>(parameterAddresses[0]), out var __result_dataTokenOut_member);
            // Slot 1 is written even when parsing fails, so read the flag in slot 2 before relying
            // on slot 1.
            heap.SetHeapVariable(parameterAddresses[1], __result_dataTokenOut_member);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue_member);
        }
        /// <summary>
        /// Slot 0 is the token and slot 1 the JsonExportType; the JSON string goes to slot 2 and
        /// the flag to slot 3. Neither input passes through the filter.
        /// </summary>
        private void __TrySerializeToJson__EVNOVANDataDataToken_EVNOVANDataJsonExportType_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __returnValue_member = VRC.SDK3.Data.VRCJson.TrySerializeToJson(heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[0]), heap.GetHeapVariable<VRC.SDK3.Data.JsonExportType>(parameterAddresses[1]), out var __result_jsonString_member);
            heap.SetHeapVariable(parameterAddresses[2], __result_jsonString_member);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue_member);
        }
    }
}
