/*
 * Exposes TextMeshPro's HorizontalAlignmentOptions enum to Udon programs as a fixed set of extern
 * functions, each keyed by a signature string. A caller looks up a signature's parameter count and
 * its delegate. Both lookups go through two lazily built dictionaries that share the same thirteen
 * keys, and an unknown key throws NotSupportedException. Each delegate reads its inputs from an
 * IUdonHeap at the addresses in the span. It then calls the matching System.Enum or object member,
 * or takes a fixed enum member, and writes the result to the last address. Every heap value read
 * as object passes through the security filter before use.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

#pragma warning disable CS0109
#pragma warning disable CS1591

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProHorizontalAlignmentOptions : IUdonWrapperModule
    {
        /// <summary>
        /// Counts every heap slot a function touches, including the instance and the result. For
        /// example, CompareTo uses instance, argument and result, giving 3, while the static
        /// getters only write a result, giving 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Keys must match _parameterCounts exactly, or a signature could report a count but fail
        /// to return a delegate, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied only to values read from the heap as object, before they reach a call.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        public string Name
        {
            get
            {
                return "TMProHorizontalAlignmentOptions";
            }
        }

        public ExternTMProHorizontalAlignmentOptions(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building each table until its Value is first read, so constructing the
            // module allocates neither dictionary.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>()
                {
                    { "__CompareTo__SystemObject__SystemInt32", 3 },
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__GetHashCode__SystemInt32", 2 },
                    { "__GetType__SystemType", 2 },
                    { "__HasFlag__SystemEnum__SystemBoolean", 3 },
                    { "__ToString__SystemString", 2 },
                    { "__ToString__SystemString__SystemString", 3 },
                    { "__get_Center__TMProHorizontalAlignmentOptions", 1 },
                    { "__get_Flush__TMProHorizontalAlignmentOptions", 1 },
                    { "__get_Geometry__TMProHorizontalAlignmentOptions", 1 },
                    { "__get_Justified__TMProHorizontalAlignmentOptions", 1 },
                    { "__get_Left__TMProHorizontalAlignmentOptions", 1 },
                    { "__get_Right__TMProHorizontalAlignmentOptions", 1 }
                };
            });
            // Method groups here bind to this instance, so each delegate uses this module's
            // _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>()
                {
                    { "__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32 },
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    { "__GetType__SystemType", __GetType__SystemType },
                    { "__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString },
                    { "__get_Center__TMProHorizontalAlignmentOptions", __get_Center__TMProHorizontalAlignmentOptions },
                    { "__get_Flush__TMProHorizontalAlignmentOptions", __get_Flush__TMProHorizontalAlignmentOptions },
                    { "__get_Geometry__TMProHorizontalAlignmentOptions", __get_Geometry__TMProHorizontalAlignmentOptions },
                    { "__get_Justified__TMProHorizontalAlignmentOptions", __get_Justified__TMProHorizontalAlignmentOptions },
                    { "__get_Left__TMProHorizontalAlignmentOptions", __get_Left__TMProHorizontalAlignmentOptions },
                    { "__get_Right__TMProHorizontalAlignmentOptions", __get_Right__TMProHorizontalAlignmentOptions }
                };
            });
        }

        /// <summary>
        /// The returned count equals how many parameterAddresses indices the matching delegate
        /// uses. For example, "__HasFlag__SystemEnum__SystemBoolean" gives 3 for indices 0 to 2.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int val))
            {
                return val;
            }

            // The dictionary uses the default string comparer, so a signature differing only in
            // case is also rejected here.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate func))
            {
                return func;
            }

            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Slot 0 holds the instance, slot 1 the argument and slot 2 receives the int result.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Read as System.Enum, so no filter is applied to the instance. Only the object-typed
            // argument is filtered.
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Filtering happens before CompareTo, so the comparison sees the filtered value rather
            // than the raw heap value.
            _filter.ApplyFilter(ref arg1);
            var __ret = instance.CompareTo(arg1);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
        
        /// <summary>
        /// Same slot layout as CompareTo, but slot 2 receives a bool.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var __ret = instance.Equals(arg1);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
        
        /// <summary>
        /// With no argument, the result goes to slot 1 instead of slot 2.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var __ret = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
        
        /// <summary>
        /// Unlike the other instance reads, this one is typed object and is therefore filtered
        /// before GetType is called on it.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var __ret = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
        
        /// <summary>
        /// Both operands are read as System.Enum, so neither goes through the filter.
        /// </summary>
        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<System.Enum>(parameterAddresses[1]);
            // Enum.HasFlag throws ArgumentException when the two values are of different enum
            // types.
            var __ret = instance.HasFlag(arg1);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
        
        /// <summary>
        /// The name string of the value is written to slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var __ret = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
        
        /// <summary>
        /// Slot 1 holds the format string passed to Enum.ToString. For example, "D" yields the
        /// decimal value instead of the member name.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var __ret = instance.ToString(arg1);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
        
        /// <summary>
        /// The static getters take no instance or arguments, so their only slot, index 0, receives
        /// the value. This matches the count of 1.
        /// </summary>
        private void __get_Center__TMProHorizontalAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            HorizontalAlignmentOptions __ret = HorizontalAlignmentOptions.Center;
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }
        
        /// <summary>
        /// Same pattern as Center: a fixed member is boxed onto the heap at slot 0.
        /// </summary>
        private void __get_Flush__TMProHorizontalAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            HorizontalAlignmentOptions __ret = HorizontalAlignmentOptions.Flush;
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }
        
        /// <summary>
        /// Writes Geometry to slot 0, with nothing read from the heap.
        /// </summary>
        private void __get_Geometry__TMProHorizontalAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            HorizontalAlignmentOptions __ret = HorizontalAlignmentOptions.Geometry;
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }
        
        /// <summary>
        /// Writes Justified to slot 0, with nothing read from the heap.
        /// </summary>
        private void __get_Justified__TMProHorizontalAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            HorizontalAlignmentOptions __ret = HorizontalAlignmentOptions.Justified;
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }
        
        /// <summary>
        /// Writes Left to slot 0, with nothing read from the heap.
        /// </summary>
        private void __get_Left__TMProHorizontalAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            HorizontalAlignmentOptions __ret = HorizontalAlignmentOptions.Left;
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }
        
        /// <summary>
        /// Writes Right to slot 0. Like every getter here, it ignores any extra addresses in the
        /// span.
        /// </summary>
        private void __get_Right__TMProHorizontalAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            HorizontalAlignmentOptions __ret = HorizontalAlignmentOptions.Right;
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }
    }
}
