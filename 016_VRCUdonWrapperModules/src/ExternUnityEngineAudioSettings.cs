/*
 * Exposes Unity's AudioSettings and the basic object members to Udon programs, keyed by extern
 * signature strings. Callers look up a signature's parameter count and its delegate. Both lookups
 * throw NotSupportedException for any signature missing from their table. Each delegate reads its
 * operands from the Udon heap at the given addresses and passes object operands through the
 * security filter. It then makes the call and writes the result to the slot after the operands.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Wrapper;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.Profiling;
using Unity.IL2CPP.CompilerServices;



using VRC.Udon.Common;
using UnityEngine;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineAudioSettings : IUdonWrapperModule
    {
        /// <summary>
        /// The count includes the result slot: Equals has receiver, argument and result (3), while
        /// dspTime has only its result (1).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        public string Name => "UnityEngineAudioSettings";
        
        public ExternUnityEngineAudioSettings(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
    
            // Built on first lookup, not in the constructor; its keys must match those of
            // _functionDelegates so a signature with a count also has a delegate.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
                {
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__GetHashCode__SystemInt32", 2 },
                    { "__GetType__SystemType", 2 },
                    { "__ToString__SystemString", 2 },
                    { "__get_dspTime__SystemDouble", 1 },
                    { "__get_outputSampleRate__SystemInt32", 1 },
                }
            );
            
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
                {
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    { "__GetType__SystemType", __GetType__SystemType },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__get_dspTime__SystemDouble", __get_dspTime__SystemDouble },
                    { "__get_outputSampleRate__SystemInt32", __get_outputSampleRate__SystemInt32 },
                }
            );
        }

        /// <summary>
        /// Returns the number of heap addresses the delegate for this signature reads and writes,
        /// so the caller can size the address span it passes in.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            // An unknown signature is an error here rather than a zero count, so an unsupported
            // extern fails at lookup instead of running with a wrong span.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var function))
            {
                return function;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
                /// <summary>
                /// Slots are [0] receiver, [1] argument, [2] bool result; both operands are
                /// filtered before comparing, and a null receiver after filtering makes the call
                /// throw.
                /// </summary>
                void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            object obj0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj0);
            bool returnValue = obj.Equals(obj0);
            heap.SetHeapVariable<bool>(parameterAddresses[2], returnValue);
        }
        void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot [0] is the receiver and slot [1] receives the hash, as in the other instance
            // members below.
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            int returnValue = obj.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }
        void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            // The Type is taken from the filtered object, so it describes whatever ApplyFilter
            // left in obj.
            Type returnValue = obj.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], returnValue);
        }
        void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            string returnValue = obj.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// A static property has no receiver, so the only slot, [0], holds the result and nothing
        /// is read or filtered.
        /// </summary>
        void __get_dspTime__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            double returnValue = AudioSettings.dspTime;
            heap.SetHeapVariable<double>(parameterAddresses[0], returnValue);
        }
        /// <summary>
        /// Same layout as dspTime: one slot, [0], written with Unity's current output sample rate.
        /// </summary>
        void __get_outputSampleRate__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = AudioSettings.outputSampleRate;
            heap.SetHeapVariable<int>(parameterAddresses[0], returnValue);
        }
    }
}
