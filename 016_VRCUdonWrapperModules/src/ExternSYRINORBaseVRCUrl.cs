/*
 * Exposes VRCUrl operations as Udon extern functions, each keyed by a signature string. Two
 * dictionaries built in the constructor map the same signatures to a parameter count and to a
 * handler delegate, so a caller can size its address list before it invokes the matching handler.
 * Every handler takes the heap and a span of heap addresses. Inputs come from the leading
 * addresses, and the result is written to the last one.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.SDKBase;

namespace VRC.Udon.Wrapper.Modules
{
    // ReSharper disable once InconsistentNaming
    public class ExternSYRINORBaseVRCUrl : IUdonWrapperModule
    {
        // Function signature to parameter count
        private readonly Dictionary<string, int> _parameterCounts;

        // Function signature to delegate pairing for direct dispatch
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;


        public string Name => "SYRINORBaseVRCUrl";

        public ExternSYRINORBaseVRCUrl()
        {
            // Each count is the number of heap addresses the handler uses, output slot included.
            // For example, Equals reads slots 0 and 1 and writes slot 2, so its count is 3.
            _parameterCounts = new Dictionary<string, int>()
            {
                { "__ctor____SYRINORBaseVRCUrl", 1 }, // Constructor
                { "__Get__SystemString", 2 }, // Property Getter
                { "__Equals__SystemObject__SystemBoolean", 3 }, // Method
                { "__GetHashCode__SystemInt32", 2 }, // Method
                { "__GetType__SystemType", 2 }, // Method
                { "__ToString__SystemString", 2 }, // Method
            };

            // The keys here must match those in _parameterCounts, so that both lookups succeed for
            // any one signature.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>()
            {
                { "__ctor____SYRINORBaseVRCUrl", __ctor____SYRINORBaseVRCUrl }, // Constructor
                { "__Get__SystemString", __Get__SystemString }, // Property Getter
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, // Method
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, // Method
                { "__GetType__SystemType", __GetType__SystemType }, // Method
                { "__ToString__SystemString", __ToString__SystemString }, // Method
            };
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
    
            // An unknown signature throws NotSupportedException instead of returning a default
            // count. The delegate lookup below does the same.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var externFunction))
            {
                return externFunction;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Reads no input and stores a new VRCUrl, built with no arguments, in slot 0. That matches
        /// its count of 1.
        /// </summary>
        private void __ctor____SYRINORBaseVRCUrl(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var commandLine = new VRCUrl();
            heap.SetHeapVariable<VRCUrl>(parameterAddresses[0], commandLine);
        }
    
        private static void __Get__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 must hold a VRCUrl. The string from its Get() goes to slot 1.
            var result = heap.GetHeapVariable<VRCUrl>(parameterAddresses[0]).Get();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is the receiver and slot 1 the argument. The bool result is written to slot
            // 2.
            var result = heap.GetHeapVariable<object>(parameterAddresses[0]).Equals(heap.GetHeapVariable<object>(parameterAddresses[1]));
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
    
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The value is called through object, so any override on the stored value's runtime
            // type is used. The same holds for the GetType and ToString handlers below.
            var result = heap.GetHeapVariable<object>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<object>(parameterAddresses[0]).GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<object>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    
    }
}
