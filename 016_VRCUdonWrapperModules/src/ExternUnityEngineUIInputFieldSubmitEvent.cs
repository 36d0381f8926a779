/*
 * Exposes a fixed set of operations on InputField.SubmitEvent as named extern functions that work
 * on a shared heap of variables. Each signature string maps to two things: a count of heap
 * addresses and a delegate that reads its inputs from those addresses and writes its result to the
 * last one. A caller looks up the count and the delegate by the same signature. A signature that
 * is not in the tables raises NotSupportedException from either lookup.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using UnityEngine;
using UnityEngine.UI;

namespace VRC.Udon.Wrapper.Modules
{
    public class ExternUnityEngineUIInputFieldSubmitEvent : IUdonWrapperModule
    {
        /// <summary>
        /// Counts include the instance slot and the result slot, so Equals has 3: instance,
        /// argument and result.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        public string Name => "UnityEngineUIInputFieldSubmitEvent";

        public ExternUnityEngineUIInputFieldSubmitEvent()
        {
            // Each count must match the highest address index its delegate uses plus one; the
            // constructor uses only index 0, so it has 1.
            _parameterCounts = new Dictionary<string, int>() 
            { 
                { "__ctor____UnityEngineUIInputFieldSubmitEvent", 1 }, 
                { "__ToString__SystemString", 2 }, 
                { "__Equals__SystemObject__SystemBoolean", 3 }, 
                { "__GetHashCode__SystemInt32", 2 }, 
                { "__GetType__SystemType", 2 }, 
            };

            // Keys must match those in the count table so both lookups agree on which signatures
            // exist.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>()
            {
                { "__ctor____UnityEngineUIInputFieldSubmitEvent", __ctor____UnityEngineUIInputFieldSubmitEvent }, 
                { "__ToString__SystemString", __ToString__SystemString }, 
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, 
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, 
                { "__GetType__SystemType", __GetType__SystemType }, 
            };
        }

        /// <summary>
        /// Unknown signatures throw instead of returning a default count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int paramCount))
            {
                return paramCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Takes no inputs; the single address receives the newly constructed event.
        /// </summary>
        private void __ctor____UnityEngineUIInputFieldSubmitEvent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            InputField.SubmitEvent typedResult = new InputField.SubmitEvent();
            heap.SetHeapVariable(parameterAddresses[0], typedResult);
        }

        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is read as UnityEventBase, so ToString runs on whatever override that
            // type resolves to.
            string typedResult = heap.GetHeapVariable<UnityEngine.Events.UnityEventBase>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], typedResult);
        }

        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            object target = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Uses the instance's own Equals, so the result depends on that type's override; with
            // the default, a copy at another heap slot holding the same reference compares true.
            bool typedResult = instance.Equals(target);
            heap.SetHeapVariable(parameterAddresses[2], typedResult);
        }

        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Address 0 holds the instance and address 1 receives the hash.
            int typedResult = heap.GetHeapVariable<object>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], typedResult);
        }

        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Returns the runtime type of the stored object, which may be more derived than
            // SubmitEvent.
            Type typedResult = heap.GetHeapVariable<object>(parameterAddresses[0]).GetType();
            heap.SetHeapVariable(parameterAddresses[1], typedResult);
        }

    }
}
