/*
 * Exposes the TMPro VertexSortingOrder enum to the Udon VM as extern functions keyed by signature
 * strings. Two lazily built dictionaries map each signature to its parameter count and to a
 * private handler. A caller looks up both, then calls the handler with the heap and a span of heap
 * addresses. Every handler reads its inputs from the leading addresses and writes its result to
 * the last one, so each count is the number of inputs plus one output slot. Arguments typed as
 * object go through the security filter before use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules {
    [Il2CppSetOption(Option.DivideByZeroChecks, true), ExcludeFromCodeCoverage]
    public class ExternTMProVertexSortingOrder : IUdonWrapperModule
    {
        /// <summary>
        /// Both dictionaries must hold the same keys; a signature present in only one would pass
        /// one lookup and throw on the other. Each count includes the result slot; for example,
        /// CompareTo takes the instance and the target plus the int result address, giving 3.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public string Name => "TMProVertexSortingOrder";

        public ExternTMProVertexSortingOrder(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter) {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building the table until the first lookup, and its default thread-safety
            // mode builds it only once even under concurrent calls.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => {
                return new Dictionary<string, int>() {
                    { "__CompareTo__SystemObject__SystemInt32", 3 },
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__GetHashCode__SystemInt32", 2 },
                    { "__GetType__SystemType", 2 },
                    { "__HasFlag__SystemEnum__SystemBoolean", 3 },
                    { "__ToString__SystemString", 2 },
                    { "__ToString__SystemString__SystemString", 3 },
                    { "__get_Normal__TMProVertexSortingOrder", 1 },
                    { "__get_Reverse__TMProVertexSortingOrder", 1 }
                };
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => {
                return new Dictionary<string, UdonExternDelegate>() {
                    { "__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32 },
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    { "__GetType__SystemType", __GetType__SystemType },
                    { "__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString },
                    { "__get_Normal__TMProVertexSortingOrder", __get_Normal__TMProVertexSortingOrder },
                    { "__get_Reverse__TMProVertexSortingOrder", __get_Reverse__TMProVertexSortingOrder }
                };
            });
        }

        /// <summary>
        /// Returns how many heap addresses the matching handler indexes. An unknown signature
        /// throws NotSupportedException instead of returning a default, so a bad extern fails at
        /// lookup rather than during execution.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Unknown signatures throw here too, so a signature that passed the count lookup but is
        /// missing from this table still fails before anything is invoked.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Enum.CompareTo returns a positive value for a null target and throws ArgumentException
        /// when the target is a different enum type.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Enum enum_this = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object target = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The filter takes the target by ref and may replace it, so the comparison uses
            // whatever value the filter leaves.
            _filter.ApplyFilter(ref target);
            int returnValue = enum_this.CompareTo(
                target
            );
            heap.SetHeapVariable((parameterAddresses[2]), returnValue);
        }

        /// <summary>
        /// Enum.Equals is true only when the target is the same enum type with the same value; null
        /// or another type gives false without throwing.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Enum enum_this = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object target = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref target);
            bool returnValue = enum_this.Equals(
                target
            );
            heap.SetHeapVariable((parameterAddresses[2]), returnValue);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable((parameterAddresses[1]), returnValue);
        }

        /// <summary>
        /// The value is read as object rather than Enum and is filtered first. If it is still null
        /// after filtering, GetType throws a NullReferenceException.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object target = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            Type returnValue = target.GetType();
            heap.SetHeapVariable((parameterAddresses[1]), returnValue);
        }

        /// <summary>
        /// HasFlag is true when every bit set in flag is also set in the instance, so
        /// Normal.HasFlag(Normal) is true. A flag of a different enum type throws
        /// ArgumentException. Unlike the object arguments, flag is not filtered.
        /// </summary>
        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Enum enum_this = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            System.Enum flag = heap.GetHeapVariable<System.Enum>(parameterAddresses[1]);
            bool returnValue = enum_this.HasFlag(
                flag
            );
            heap.SetHeapVariable((parameterAddresses[2]), returnValue);
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            string returnValue = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable((parameterAddresses[1]), returnValue);
        }

        /// <summary>
        /// A null or empty format acts like "G"; "D" and "X" give the underlying number in decimal
        /// or hex, and an unrecognized format throws FormatException.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Enum enum_this = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            string format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            string returnValue = enum_this.ToString(
                format
            );
            heap.SetHeapVariable((parameterAddresses[2]), returnValue);
        }

        /// <summary>
        /// Takes no inputs, so the only address is the output at index 0; the enum value is boxed
        /// into the heap slot.
        /// </summary>
        private void __get_Normal__TMProVertexSortingOrder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VertexSortingOrder returnValue = VertexSortingOrder.Normal;
            heap.SetHeapVariable((parameterAddresses[0]), returnValue);
        }

        /// <summary>
        /// Has the same shape as the Normal getter: a single output address at index 0 and no reads
        /// from the heap.
        /// </summary>
        private void __get_Reverse__TMProVertexSortingOrder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VertexSortingOrder returnValue = VertexSortingOrder.Reverse;
            heap.SetHeapVariable((parameterAddresses[0]), returnValue);
        }
    }
}
