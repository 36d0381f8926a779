/*
 * Exposes Unity's CubemapFace enum to Udon programs as extern functions looked up by signature
 * string. The constructor sets up two lazily built tables with the same keys: one holds the number
 * of heap slots each function uses, the other holds the delegate that runs it. A caller resolves
 * both by signature and then invokes the delegate with a heap and a span of addresses. Each
 * delegate reads its inputs from the leading addresses and writes its result to the last one, so
 * the slot count always equals the span length the delegate indexes. Values read as object pass
 * through the security filter before use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternUnityEngineCubemapFace : IUdonWrapperModule
    {
        /// <summary>
        /// Counts include the result slot. For example, CompareTo uses instance, argument and
        /// result, giving 3, while each getter only writes its result, giving 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Keys must match _parameterCounts exactly. A signature present in only one table would
        /// let the count lookup succeed while the delegate lookup throws, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used through the non-generic IUdonSecurityFilter cast, and only on values read from the
        /// heap as object.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public string Name => "UnityEngineCubemapFace";

        public ExternUnityEngineCubemapFace(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Lazy defers building the table until the first Value access, so constructing the
            // module allocates neither dictionary. Its default mode also ensures that concurrent
            // first calls still build the table only once.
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
                               { "__get_NegativeX__UnityEngineCubemapFace", 1 },
                               { "__get_NegativeY__UnityEngineCubemapFace", 1 },
                               { "__get_NegativeZ__UnityEngineCubemapFace", 1 },
                               { "__get_PositiveX__UnityEngineCubemapFace", 1 },
                               { "__get_PositiveY__UnityEngineCubemapFace", 1 },
                               { "__get_PositiveZ__UnityEngineCubemapFace", 1 },
                               { "__get_Unknown__UnityEngineCubemapFace", 1 }
                           };
                }
            );

            // The method-group entries are bound to this instance, which lets the delegates reach
            // _filter.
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
                               { "__get_NegativeX__UnityEngineCubemapFace", __get_NegativeX__UnityEngineCubemapFace },
                               { "__get_NegativeY__UnityEngineCubemapFace", __get_NegativeY__UnityEngineCubemapFace },
                               { "__get_NegativeZ__UnityEngineCubemapFace", __get_NegativeZ__UnityEngineCubemapFace },
                               { "__get_PositiveX__UnityEngineCubemapFace", __get_PositiveX__UnityEngineCubemapFace },
                               { "__get_PositiveY__UnityEngineCubemapFace", __get_PositiveY__UnityEngineCubemapFace },
                               { "__get_PositiveZ__UnityEngineCubemapFace", __get_PositiveZ__UnityEngineCubemapFace },
                               { "__get_Unknown__UnityEngineCubemapFace", __get_Unknown__UnityEngineCubemapFace }
                           };
                }
            );
        }

        /// <summary>
        /// Returns the slot count for a known signature, so "__get_Unknown__UnityEngineCubemapFace"
        /// yields 1. Any other string throws rather than returning a default value.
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
        /// Mirrors GetExternFunctionParameterCount, but looks the signature up in the delegate
        /// table and throws the same exception type for unknown signatures.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate udonExternDelegate))
            {
                return udonExternDelegate;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 holds the CubemapFace instance, read as Enum so the base-class methods can be
            // called on it.
            Enum @enum = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            object x = heap.GetHeapVariable<object>(parameterAddresses[1]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref x);
            // Enum.CompareTo returns a positive value for a null argument and throws
            // ArgumentException when the argument is a different enum type. Any such exception
            // propagates before the result slot is written.
            int value = @enum.CompareTo(x);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum @enum = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref obj);
            // Enum.Equals returns false for a value of another enum type, even when the underlying
            // numbers match.
            bool value = @enum.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is not passed through the filter here. Only slot 0 (input) and slot 1
            // (result) are used.
            int value = heap.GetHeapVariable<Enum>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The value is read as object rather than Enum, so any value stored in slot 0 is
            // accepted. Because the filter runs before GetType, the reported type is that of the
            // filtered value.
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref obj);
            Type value = obj.GetType();
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum @enum = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            Enum flag = heap.GetHeapVariable<Enum>(parameterAddresses[1]);
            // Enum.HasFlag checks (value & flag) == flag, so a flag with no bits set always gives
            // true. It throws when the flag's type differs from the instance's type, and also when
            // the flag is null. Unlike the object-typed arguments, the flag is not passed through
            // the filter.
            bool value = @enum.HasFlag(flag);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Enum.ToString() gives the member name when the value matches a defined member;
            // otherwise it gives the number as text.
            string value = heap.GetHeapVariable<Enum>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Enum @enum = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            string format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // Enum.ToString(format) accepts "G", "D", "X" and "F" in either case, and treats a
            // null or empty format as "G". Any other format string throws FormatException.
            string value = @enum.ToString(format);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        private void __get_NegativeX__UnityEngineCubemapFace(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The getters read nothing from the heap; slot 0 is only ever the destination. Each
            // one writes a boxed CubemapFace value.
            CubemapFace value = CubemapFace.NegativeX;
            heap.SetHeapVariable(parameterAddresses[0], value);
        }

        private void __get_NegativeY__UnityEngineCubemapFace(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same pattern as NegativeX: a single constant is written to slot 0.
            CubemapFace value = CubemapFace.NegativeY;
            heap.SetHeapVariable(parameterAddresses[0], value);
        }

        private void __get_NegativeZ__UnityEngineCubemapFace(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            CubemapFace value = CubemapFace.NegativeZ;
            heap.SetHeapVariable(parameterAddresses[0], value);
        }

        private void __get_PositiveX__UnityEngineCubemapFace(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Positive faces follow the same single-slot write as the negative ones.
            CubemapFace value = CubemapFace.PositiveX;
            heap.SetHeapVariable(parameterAddresses[0], value);
        }

        private void __get_PositiveY__UnityEngineCubemapFace(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            CubemapFace value = CubemapFace.PositiveY;
            heap.SetHeapVariable(parameterAddresses[0], value);
        }

        private void __get_PositiveZ__UnityEngineCubemapFace(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            CubemapFace value = CubemapFace.PositiveZ;
            heap.SetHeapVariable(parameterAddresses[0], value);
        }

        private void __get_Unknown__UnityEngineCubemapFace(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unknown is exposed like the six faces, so a script can assign it or compare against
            // it.
            CubemapFace value = CubemapFace.Unknown;
            heap.SetHeapVariable(parameterAddresses[0], value);
        }
    }
}
