/*
 * Exposes the TextMeshPro TextOverflowModes enum to Udon programs as extern functions that are
 * looked up by signature string. A caller asks GetExternFunctionParameterCount how many heap slots
 * a signature uses, then gets the matching delegate from GetExternFunctionDelegate and invokes it
 * with the heap and a span of slot addresses. Each delegate reads its inputs from the leading
 * addresses and writes its result to the last one, so a constant getter uses its single address
 * only for output. Both lookup tables are built lazily on first use and hold the same fourteen
 * keys.
 */
using System;
using System.Collections.Generic;
using Unity.IL2CPP.CompilerServices;
using TMPro;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using UnityEngine;
using Type = System.Type;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTextOverflowModes : IUdonWrapperModule
    {
        /// <summary>
        /// Each count includes the output slot; for example, CompareTo needs 3 (the enum, the other
        /// object and the int result), while every getter needs 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// The keys must stay identical to those in _parameterCounts so that a signature that
        /// passes the count lookup also resolves to a delegate.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied only to inputs read as object (CompareTo, Equals and GetType), before those
        /// values reach any enum method.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public string Name => "TMProTextOverflowModes";

        public ExternTMProTextOverflowModes(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
        
            // The Lazy wrapper defers building the table until the first lookup; Lazy's default
            // mode also runs the factory only once if several threads race.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => 
            { 
                return new Dictionary<string, int>
                {
                    { "__CompareTo__SystemObject__SystemInt32", 3 },
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__GetHashCode__SystemInt32", 2 },
                    { "__GetType__SystemType", 2 },
                    { "__HasFlag__SystemEnum__SystemBoolean", 3 },
                    { "__ToString__SystemString", 2 },
                    { "__ToString__SystemString__SystemString", 3 },
                    { "__get_Ellipsis__TMProTextOverflowModes", 1 },
                    { "__get_Linked__TMProTextOverflowModes", 1 },
                    { "__get_Masking__TMProTextOverflowModes", 1 },
                    { "__get_Overflow__TMProTextOverflowModes", 1 },
                    { "__get_Page__TMProTextOverflowModes", 1 },
                    { "__get_ScrollRect__TMProTextOverflowModes", 1 },
                    { "__get_Truncate__TMProTextOverflowModes", 1 }
                };
            });

            // The method groups are bound to this instance, so the delegates share the same
            // filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => 
            { 
                return new Dictionary<string, UdonExternDelegate>
                {
                    { "__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32 },
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    { "__GetType__SystemType", __GetType__SystemType },
                    { "__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString },
                    { "__get_Ellipsis__TMProTextOverflowModes", __get_Ellipsis__TMProTextOverflowModes },
                    { "__get_Linked__TMProTextOverflowModes", __get_Linked__TMProTextOverflowModes },
                    { "__get_Masking__TMProTextOverflowModes", __get_Masking__TMProTextOverflowModes },
                    { "__get_Overflow__TMProTextOverflowModes", __get_Overflow__TMProTextOverflowModes },
                    { "__get_Page__TMProTextOverflowModes", __get_Page__TMProTextOverflowModes },
                    { "__get_ScrollRect__TMProTextOverflowModes", __get_ScrollRect__TMProTextOverflowModes },
                    { "__get_Truncate__TMProTextOverflowModes", __get_Truncate__TMProTextOverflowModes }
                };
            });
        }

        /// <summary>
        /// The lookup throws NotSupportedException for any signature not in the table, and a null
        /// signature makes TryGetValue throw ArgumentNullException instead.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Uses the same miss behaviour as the count lookup; the returned delegate expects exactly
        /// as many addresses as that lookup reported.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 holds the enum, slot 1 holds the other object and slot 2 receives the int; if the
        /// other object is a different enum type, Enum.CompareTo throws ArgumentException.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Enum param1 = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object param2 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The filter may replace param2 through the ref, so the comparison sees the filtered
            // value.
            _filter.ApplyFilter<object>(ref param2);
            int value = param1.CompareTo(param2);
            heap.SetHeapVariable<int>(parameterAddresses[2], value);
        }

        /// <summary>
        /// Enum.Equals is true only when the type and the value both match, so a boxed int with the
        /// same number still yields false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Enum param1 = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object param2 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref param2);
            bool value = param1.Equals(param2);
            heap.SetHeapVariable<bool>(parameterAddresses[2], value);
        }

        /// <summary>
        /// Uses two slots: the enum is read from slot 0 and its hash is written to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int value = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], value);
        }

        /// <summary>
        /// The value is read as object rather than System.Enum and then filtered; if the filtered
        /// value is null, calling GetType throws NullReferenceException.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref param1);
            Type value = param1.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], value);
        }

        /// <summary>
        /// Neither argument is filtered; Enum.HasFlag throws ArgumentException when the two enums
        /// are of different types, and otherwise it is true when every bit of param2 is set in
        /// param1.
        /// </summary>
        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Enum param1 = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            System.Enum param2 = heap.GetHeapVariable<System.Enum>(parameterAddresses[1]);
            bool value = param1.HasFlag(param2);
            heap.SetHeapVariable<bool>(parameterAddresses[2], value);
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Uses the default "G" form, which gives the member name; for example, Page becomes
            // "Page".
            string value = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], value);
        }

        /// <summary>
        /// Slot 1 holds the format string: "G" or "F" gives names, "D" gives the underlying number
        /// and "X" gives hex, while an unrecognised format throws FormatException.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Enum param1 = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            string param2 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            string value = param1.ToString(param2);
            heap.SetHeapVariable<string>(parameterAddresses[2], value);
        }

        /// <summary>
        /// Each getter ignores any input and writes a single member to slot 0, stored on the heap
        /// with its TextOverflowModes type rather than as an int.
        /// </summary>
        private void __get_Ellipsis__TMProTextOverflowModes(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextOverflowModes value = TextOverflowModes.Ellipsis;
            heap.SetHeapVariable<TextOverflowModes>(parameterAddresses[0], value);
        }

        /// <summary>
        /// Follows the same single-slot pattern as the Ellipsis getter.
        /// </summary>
        private void __get_Linked__TMProTextOverflowModes(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextOverflowModes value = TextOverflowModes.Linked;
            heap.SetHeapVariable<TextOverflowModes>(parameterAddresses[0], value);
        }

        private void __get_Masking__TMProTextOverflowModes(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextOverflowModes value = TextOverflowModes.Masking;
            heap.SetHeapVariable<TextOverflowModes>(parameterAddresses[0], value);
        }

        /// <summary>
        /// Writes Overflow to the only slot, in the same way as the other getters.
        /// </summary>
        private void __get_Overflow__TMProTextOverflowModes(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextOverflowModes value = TextOverflowModes.Overflow;
            heap.SetHeapVariable<TextOverflowModes>(parameterAddresses[0], value);
        }

        private void __get_Page__TMProTextOverflowModes(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextOverflowModes value = TextOverflowModes.Page;
            heap.SetHeapVariable<TextOverflowModes>(parameterAddresses[0], value);
        }

        /// <summary>
        /// Writes ScrollRect to slot 0, which is the only address this signature is counted for.
        /// </summary>
        private void __get_ScrollRect__TMProTextOverflowModes(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextOverflowModes value = TextOverflowModes.ScrollRect;
            heap.SetHeapVariable<TextOverflowModes>(parameterAddresses[0], value);
        }

        /// <summary>
        /// Writes Truncate to slot 0; its table entry gives a parameter count of 1 to match.
        /// </summary>
        private void __get_Truncate__TMProTextOverflowModes(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextOverflowModes value = TextOverflowModes.Truncate;
            heap.SetHeapVariable<TextOverflowModes>(parameterAddresses[0], value);
        }
    }
}
