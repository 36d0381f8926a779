/*
 * Exposes the TMPro TextRenderFlags enum to Udon as extern functions looked up by signature
 * string. A caller first asks for a signature's parameter count, then for its delegate. Each
 * delegate reads its arguments from the heap addresses in order and writes its result to the last
 * address. The two lookup tables are built lazily on first use and list the same nine signatures.
 * An unknown signature makes either lookup throw NotSupportedException, and every argument read as
 * object passes through the security filter before it is used.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using TMPro;
using UnityEngine;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTextRenderFlags : IUdonWrapperModule
    {
        /// <summary>
        /// The count includes the result slot. CompareTo needs instance, value and result, so 3;
        /// the two static getters need only the result slot, so 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used through the non-generic IUdonSecurityFilter so it can filter plain object arguments
        /// in place.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        public string Name => "TMProTextRenderFlags";
        public ExternTMProTextRenderFlags(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // The Lazy wrappers delay building both dictionaries until the first lookup. Any
            // signature added here must also be added to the delegate table below, or the two
            // lookups will disagree.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__CompareTo__SystemObject__SystemInt32", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__HasFlag__SystemEnum__SystemBoolean", 3 },
                { "__ToString__SystemString", 2 },
                { "__ToString__SystemString__SystemString", 3 },
                { "__get_DontRender__TMProTextRenderFlags", 1 },
                { "__get_Render__TMProTextRenderFlags", 1 },
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32 },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString },
                { "__get_DontRender__TMProTextRenderFlags", __get_DontRender__TMProTextRenderFlags },
                { "__get_Render__TMProTextRenderFlags", __get_Render__TMProTextRenderFlags },
            });
        }

        /// <summary>
        /// The caller uses this count to decide how many heap addresses to pass in
        /// parameterAddresses.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// The returned delegate expects a span of exactly the length reported by
        /// GetExternFunctionParameterCount for the same signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate function))
            {
                return function;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Slot 0 holds the enum instance, slot 1 the value to compare, and slot 2 receives the
        /// result. Enum.CompareTo throws ArgumentException when the value is an enum of a different
        /// type.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum _instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            object _value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref _value);
            int _returnValue = _instance.CompareTo(_value);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// The argument is filtered before Equals runs, so the comparison sees the filtered value.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum _instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            object _obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref _obj);
            bool _returnValue = _instance.Equals(_obj);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Only an enum is read here, so there is nothing for the filter to check.
            int _returnValue = heap.GetHeapVariable<Enum>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], _returnValue);
        }

        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unlike the other instance externs, the instance is read as object and filtered
            // before GetType runs.
            object _instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref _instance);
            Type _returnValue = _instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], _returnValue);
        }

        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Neither enum argument goes through the filter. Enum.HasFlag throws ArgumentException
            // if the flag is of a different enum type than the instance.
            Enum _instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            Enum _flag = heap.GetHeapVariable<Enum>(parameterAddresses[1]);
            bool _returnValue = _instance.HasFlag(_flag);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            string _returnValue = heap.GetHeapVariable<Enum>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], _returnValue);
        }

        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum _instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            // Enum.ToString accepts the standard enum formats G, D, X and F, and throws
            // FormatException for any other format string.
            string _format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            string _returnValue = _instance.ToString(_format);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Static getters take no inputs, so the only address, index 0, receives the constant.
        /// </summary>
        private void __get_DontRender__TMProTextRenderFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextRenderFlags _returnValue = TMPro.TextRenderFlags.DontRender;
            heap.SetHeapVariable(parameterAddresses[0], _returnValue);
        }

        private void __get_Render__TMProTextRenderFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextRenderFlags _returnValue = TMPro.TextRenderFlags.Render;
            heap.SetHeapVariable(parameterAddresses[0], _returnValue);
        }
    }
}
