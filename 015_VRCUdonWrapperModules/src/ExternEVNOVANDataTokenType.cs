/*
 * Exposes the TokenType enum to Udon programs as extern functions, keyed by signature strings. A
 * caller uses the same signature to look up the parameter count and the delegate, and both
 * dictionaries are built lazily on the first lookup. Each delegate gets a span of heap addresses,
 * reads its inputs from the leading slots and writes its result to the last slot. Arguments read
 * as object pass through the security filter before use. Getter delegates take no inputs and write
 * one fixed TokenType value to their only slot.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.SDK3.Network;
using VRC.SDK3.Persistence;
using VRC.SDK3.Data;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANDataTokenType : IUdonWrapperModule
    {
        /// <summary>
        /// Slot counts per signature, counting the instance, any arguments and the result. For
        /// example, CompareTo has 3 (enum instance, compared object, int result), GetHashCode has 2
        /// (instance, result), and each getter has 1 (the output only).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Uses the same keys as _parameterCounts, and the two must be kept in step. A signature
        /// present in only one of them resolves in one lookup and throws NotSupportedException from
        /// the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to object-typed heap values before CompareTo, Equals or GetType
        /// sees them, so the filter may replace the value that is used.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Matches the type suffix carried by every getter signature below.
        /// </summary>
        public string Name => "EVNOVANDataTokenType";

        public ExternEVNOVANDataTokenType(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building the table until the first Value access, so constructing the
            // module allocates only the wrappers. Counts follow the signature shape:
            // "__ToString__SystemString__SystemString" is 3 because it has an instance, a format
            // string and a string result.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{ "__CompareTo__SystemObject__SystemInt32", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetType__SystemType", 2 }, { "__ToString__SystemString", 2 }, { "__ToString__SystemString__SystemString", 3 }, { "__get_Boolean__EVNOVANDataTokenType", 1 }, { "__get_Byte__EVNOVANDataTokenType", 1 }, { "__get_DataDictionary__EVNOVANDataTokenType", 1 }, { "__get_DataList__EVNOVANDataTokenType", 1 }, { "__get_Double__EVNOVANDataTokenType", 1 }, { "__get_Error__EVNOVANDataTokenType", 1 }, { "__get_Float__EVNOVANDataTokenType", 1 }, { "__get_Int__EVNOVANDataTokenType", 1 }, { "__get_Long__EVNOVANDataTokenType", 1 }, { "__get_Null__EVNOVANDataTokenType", 1 }, { "__get_Reference__EVNOVANDataTokenType", 1 }, { "__get_SByte__EVNOVANDataTokenType", 1 }, { "__get_Short__EVNOVANDataTokenType", 1 }, { "__get_String__EVNOVANDataTokenType", 1 }, { "__get_UInt__EVNOVANDataTokenType", 1 }, { "__get_ULong__EVNOVANDataTokenType", 1 }, { "__get_UShort__EVNOVANDataTokenType", 1 }});
            // The method group conversions bind each delegate to this instance, so they share its
            // _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{ "__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32 }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__ToString__SystemString", __ToString__SystemString }, { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString }, { "__get_Boolean__EVNOVANDataTokenType", __get_Boolean__EVNOVANDataTokenType }, { "__get_Byte__EVNOVANDataTokenType", __get_Byte__EVNOVANDataTokenType }, { "__get_DataDictionary__EVNOVANDataTokenType", __get_DataDictionary__EVNOVANDataTokenType }, { "__get_DataList__EVNOVANDataTokenType", __get_DataList__EVNOVANDataTokenType }, { "__get_Double__EVNOVANDataTokenType", __get_Double__EVNOVANDataTokenType }, { "__get_Error__EVNOVANDataTokenType", __get_Error__EVNOVANDataTokenType }, { "__get_Float__EVNOVANDataTokenType", __get_Float__EVNOVANDataTokenType }, { "__get_Int__EVNOVANDataTokenType", __get_Int__EVNOVANDataTokenType }, { "__get_Long__EVNOVANDataTokenType", __get_Long__EVNOVANDataTokenType }, { "__get_Null__EVNOVANDataTokenType", __get_Null__EVNOVANDataTokenType }, { "__get_Reference__EVNOVANDataTokenType", __get_Reference__EVNOVANDataTokenType }, { "__get_SByte__EVNOVANDataTokenType", __get_SByte__EVNOVANDataTokenType }, { "__get_Short__EVNOVANDataTokenType", __get_Short__EVNOVANDataTokenType }, { "__get_String__EVNOVANDataTokenType", __get_String__EVNOVANDataTokenType }, { "__get_UInt__EVNOVANDataTokenType", __get_UInt__EVNOVANDataTokenType }, { "__get_ULong__EVNOVANDataTokenType", __get_ULong__EVNOVANDataTokenType }, { "__get_UShort__EVNOVANDataTokenType", __get_UShort__EVNOVANDataTokenType }});
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Keys are compared with the default ordinal, case-sensitive string comparer, so a
            // signature must match exactly.
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
            {
                return result;
            }

            // An unknown signature throws NotSupportedException instead of returning a sentinel
            // count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same exact-match rule as the count lookup; a miss throws rather than returning null.
            if(_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slots are [0] enum instance, [1] other object and [2] int result. Enum.CompareTo throws
        /// ArgumentException when the other value is an enum of a different type.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Filtering happens after the read and before the comparison, so the comparison sees
            // the filtered value.
            _filter.ApplyFilter(ref obj);
            int result = instance.CompareTo(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slots are [0] instance, [1] object and [2] bool. Unlike CompareTo, Enum.Equals returns
        /// false for a different enum type or null and does not throw.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            bool result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads only the instance in [0] and writes the int hash to [1]; no argument passes
        /// through the filter.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            int result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads the instance as object rather than Enum, so any heap value can be queried; it is
        /// filtered before GetType is called on it.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Writes the member name, for example "Int" for TokenType.Int, into slot [1].
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            string result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slot [1] holds the format string, which is not filtered. With "G" this gives the name,
        /// "D" the decimal value and "X" hex digits; null or empty behaves like "G", and an
        /// unrecognised format throws FormatException.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            string format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            string result = instance.ToString(format);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Each getter ignores any inputs and writes its constant to slot 0, which is why its entry
        /// in _parameterCounts is 1. The value is stored as the enum type, not as its underlying
        /// integer.
        /// </summary>
        private void __get_Boolean__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.Boolean;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_Byte__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.Byte;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_DataDictionary__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.DataDictionary;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_DataList__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.DataList;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_Double__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.Double;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        /// <summary>
        /// Writes the Error member, an ordinary enum value like the others, to the output slot.
        /// </summary>
        private void __get_Error__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.Error;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_Float__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.Float;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_Int__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.Int;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_Long__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.Long;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        /// <summary>
        /// Writes the enum member named Null, so the output slot receives a non-null TokenType
        /// value, not a null reference.
        /// </summary>
        private void __get_Null__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.Null;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        /// <summary>
        /// The Reference member is written like the other constants, with no heap read.
        /// </summary>
        private void __get_Reference__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.Reference;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_SByte__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.SByte;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_Short__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.Short;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_String__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.String;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_UInt__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.UInt;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        private void __get_ULong__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.ULong;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }

        /// <summary>
        /// A new getter added after this one also needs matching entries in both dictionaries in
        /// the constructor, with a count of 1.
        /// </summary>
        private void __get_UShort__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TokenType ___0_TokenType = TokenType.UShort;
            heap.SetHeapVariable(parameterAddresses[0], ___0_TokenType);
        }
    }
}
