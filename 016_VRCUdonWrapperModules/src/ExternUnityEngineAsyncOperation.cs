/*
 * Exposes Unity's AsyncOperation members to Udon programs as extern functions keyed by signature
 * strings. A caller first looks up a signature for its parameter count and its delegate, then
 * invokes the delegate with a heap and a span of heap addresses. Each delegate reads its inputs
 * from the leading addresses and writes one result to the last address. Both lookup tables are
 * built lazily on first use and hold the same six keys. The four object members pass their values
 * through the security filter, while the two property getters read the operation directly.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using UnityEngine;

namespace VRC.Udon.Wrapper.Modules
{
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternUnityEngineAsyncOperation : IUdonWrapperModule
    {
        /// <summary>
        /// Each count includes the result slot: Equals uses instance, other and result for 3, and
        /// GetHashCode uses instance and result for 2.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public string Name { get; } = "UnityEngineAsyncOperation";

        public ExternUnityEngineAsyncOperation(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // A count here must match how many span entries the matching delegate indexes, or that
            // delegate indexes past the span. For example, Equals reads [0] and [1] and writes
            // [2], so its count is 3.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetType__SystemType", 2},
                {"__ToString__SystemString", 2},
                {"__get_isDone__SystemBoolean", 2},
                {"__get_progress__SystemSingle", 2}
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__get_isDone__SystemBoolean", __get_isDone__SystemBoolean},
                {"__get_progress__SystemSingle", __get_progress__SystemSingle}
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An unknown signature throws NotSupportedException rather than returning a default
            // count.
            if (!_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }

            return parameterCount;
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // This uses the same rule as the count lookup, so a new function needs a key in both
            // tables.
            if (!_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }

            return functionDelegate;
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Address 0 holds the instance, and ApplyFilter takes it by ref, so the value used
            // below is whatever the filter leaves there.
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter<object>(ref instance);
            var other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            ((IUdonSecurityFilter)_filter).ApplyFilter<object>(ref other);
            // A null instance makes this call throw NullReferenceException, in which case no
            // result is written.
            var result = instance.Equals(other);
            // The bool is written to address 2, the slot after both inputs.
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter<object>(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter<object>(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter<object>(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_isDone__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The heap value is read typed as AsyncOperation and used without a filter call,
            // unlike the object members above.
            var instance = heap.GetHeapVariable<UnityEngine.AsyncOperation>(parameterAddresses[0]);
            var result = instance.isDone;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_progress__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.AsyncOperation>(parameterAddresses[0]);
            // Progress is a float, and it is written to address 1 as the extern's single result.
            var result = instance.progress;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
