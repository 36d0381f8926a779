/*
 * Exposes UnityEngine.GradientAlphaKey to Udon programs as named extern functions. Each function
 * reads its inputs from heap slots and writes its result to another slot. A caller looks up a
 * signature string with GetExternFunctionParameterCount and GetExternFunctionDelegate, then
 * invokes the returned delegate with the heap and a span of slot addresses. Both lookup tables are
 * built lazily on first use and share the same signature keys. The key is a struct, so every
 * setter edits a local copy and must store it back into its slot for the change to last.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineGradientAlphaKey : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses from
        /// parameterAddresses, counting the result slot; for example, the constructor uses 3:
        /// alpha, time and the new key.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures as _parameterCounts to the private methods below, so a
        /// signature that has a count also has a delegate.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Passed by ref through ApplyFilter on objects taken from the heap before Equals or
        /// GetType runs on them; the filter may replace the value.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public string Name => "UnityEngineGradientAlphaKey";

        public ExternUnityEngineGradientAlphaKey(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>()
                {
                    /*0*/ { "__Equals__SystemObject__SystemBoolean", 3 },
                    /*1*/ { "__GetHashCode__SystemInt32", 2 },
                    /*2*/ { "__GetType__SystemType", 2 },
                    /*3*/ { "__ToString__SystemString", 2 },
                    /*4*/ { "__ctor__SystemSingle_SystemSingle__UnityEngineGradientAlphaKey", 3 },
                    /*5*/ { "__get_alpha__SystemSingle", 2 },
                    /*6*/ { "__set_alpha__SystemSingle", 2 },
                    /*7*/ { "__get_time__SystemSingle", 2 },
                    /*8*/ { "__set_time__SystemSingle", 2 },
                };
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>()
                {
                    /*0*/ { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    /*1*/ { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    /*2*/ { "__GetType__SystemType", __GetType__SystemType },
                    /*3*/ { "__ToString__SystemString", __ToString__SystemString },
                    /*4*/ { "__ctor__SystemSingle_SystemSingle__UnityEngineGradientAlphaKey", __ctor__SystemSingle_SystemSingle__UnityEngineGradientAlphaKey },
                    /*5*/ { "__get_alpha__SystemSingle", __get_alpha__SystemSingle },
                    /*6*/ { "__set_alpha__SystemSingle", __set_alpha__SystemSingle },
                    /*7*/ { "__get_time__SystemSingle", __get_time__SystemSingle },
                    /*8*/ { "__set_time__SystemSingle", __set_time__SystemSingle },
                };
            });
        }

        /// <summary>
        /// An unknown signature throws NotSupportedException instead of returning a default count,
        /// so an unsupported call fails at lookup time rather than when it runs.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
            {
                return value;
            }

            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Follows the same lookup-or-throw rule as GetExternFunctionParameterCount, against the
        /// delegate table.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }

            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is read as a boxed ValueType, so Equals, GetHashCode and ToString below
            // run on the boxed struct without unboxing it.
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref obj);
            // Slots 0 and 1 are inputs; the bool goes to slot 2, matching the count of 3 for this
            // signature.
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unlike the other object members, GetType reads the instance as object and filters it
            // first; a null left after filtering would throw on GetType.
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __ctor__SystemSingle_SystemSingle__UnityEngineGradientAlphaKey(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Argument order is alpha then time. For example, slots holding 1 and 0.5 produce a
            // key with alpha 1 and time 0.5 in slot 2.
            var alpha = heap.GetHeapVariable<Single>(parameterAddresses[0]);
            var time = heap.GetHeapVariable<Single>(parameterAddresses[1]);
            var result = new UnityEngine.GradientAlphaKey(alpha, time);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __get_alpha__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.GradientAlphaKey>(parameterAddresses[0]);
            var result = instance.alpha;
            heap.SetHeapVariable(parameterAddresses[1], result);
            // Slot 1 receives the value read, and the unchanged copy is also written back into
            // slot 0.
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        private void __set_alpha__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.GradientAlphaKey>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Single>(parameterAddresses[1]);
            // This changes only the local copy of the struct; the write to slot 0 below is what
            // makes it visible. For example, a key with alpha 1 and value 0.25 leaves slot 0
            // holding alpha 0.25, with time unchanged.
            instance.alpha = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        private void __get_time__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.GradientAlphaKey>(parameterAddresses[0]);
            var result = instance.time;
            heap.SetHeapVariable(parameterAddresses[1], result);
            // As with alpha, the read copy is stored back into slot 0 after the time value goes to
            // slot 1.
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        private void __set_time__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.GradientAlphaKey>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Single>(parameterAddresses[1]);
            // Without the store back into slot 0 that follows, the new time would be lost when the
            // method returns.
            instance.time = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
    }
}
