/*
 * Lets Udon programs reach the SpritePackingMode enum's values and its inherited Enum and object
 * methods by signature string. A caller looks up a signature to get its heap slot count, then gets
 * the matching delegate, which reads its arguments from the IUdonHeap addresses it is given and
 * writes its result to the last address. Both lookup tables are built on first use, and a
 * signature that is not listed throws NotSupportedException. Arguments read as plain object go
 * through the security filter before the wrapped call sees them.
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
    public class ExternUnityEngineSpritePackingMode : IUdonWrapperModule
    {
        public string Name => "UnityEngineSpritePackingMode";

        /// <summary>
        /// Slot count per signature covers the instance, each argument and the return value. For
        /// example, HasFlag is 3 (instance, flag, result) and get_Tight is 1 (result only).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Must list the same signatures as _parameterCounts, so that a signature whose count was
        /// found also resolves to a delegate.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Run on every heap value typed as object before it reaches a wrapped call, so values
        /// typed as Enum or string bypass it.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public ExternUnityEngineSpritePackingMode(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Lazy defers building the dictionary until the first lookup. Its default mode builds
            // it once, even if lookups race on several threads.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>()
                {
                    { "__CompareTo__SystemObject__SystemInt32", 3 }, // CompareTo
                    { "__Equals__SystemObject__SystemBoolean", 3 }, // Equals
                    { "__GetHashCode__SystemInt32", 2 }, // GetHashCode
                    { "__GetType__SystemType", 2 }, // GetType
                    { "__HasFlag__SystemEnum__SystemBoolean", 3 }, // HasFlag
                    { "__ToString__SystemString", 2 }, // ToString
                    { "__ToString__SystemString__SystemString", 3 }, // ToString
                    { "__get_Rectangle__UnityEngineSpritePackingMode", 1 }, // get_Rectangle
                    { "__get_Tight__UnityEngineSpritePackingMode", 1 }, // get_Tight
                };
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>()
                {
                    { "__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32 }, // CompareTo
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, // Equals
                    { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, // GetHashCode
                    { "__GetType__SystemType", __GetType__SystemType }, // GetType
                    { "__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean }, // HasFlag
                    { "__ToString__SystemString", __ToString__SystemString }, // ToString
                    { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString }, // ToString
                    { "__get_Rectangle__UnityEngineSpritePackingMode", __get_Rectangle__UnityEngineSpritePackingMode }, // get_Rectangle
                    { "__get_Tight__UnityEngineSpritePackingMode", __get_Tight__UnityEngineSpritePackingMode }, // get_Tight
                };
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An unknown signature throws instead of returning a count of zero, so a bad extern
            // fails at lookup rather than when it runs.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
            {
                return value;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate value))
            {
                return value;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        // CompareTo
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 holds the receiver boxed as System.Enum, slot 1 the argument, and slot 2
            // receives the int result.
            var __instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var __0__obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Only the object-typed argument is filtered; the receiver is read as Enum and is not.
            _filter.ApplyFilter(ref __0__obj);
            // Enum.CompareTo returns 1 for a null argument and throws ArgumentException when the
            // argument is an enum of another type.
            var __ret = __instance.CompareTo(__0__obj);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        // Equals
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var __0__obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0__obj);
            // Equals is false for a value of another enum type, even if its underlying number
            // matches.
            var __ret = __instance.Equals(__0__obj);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        // GetHashCode
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var __ret = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        // GetType
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The receiver is read as object here, unlike the other instance methods, so the
            // filter runs on the receiver itself.
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __ret = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        // HasFlag
        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var __0__flag = heap.GetHeapVariable<System.Enum>(parameterAddresses[1]);
            // HasFlag throws ArgumentException when the flag is of a different enum type than the
            // receiver.
            var __ret = __instance.HasFlag(__0__flag);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        // ToString
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var __ret = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        // ToString
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var __0__format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // A null or empty format acts like "G"; "D" gives the underlying number and "X" gives
            // hex. Any other format string throws FormatException.
            var __ret = __instance.ToString(__0__format);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        // get_Rectangle
        private void __get_Rectangle__UnityEngineSpritePackingMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The static getters take no receiver, so their single slot (address 0) is the output.
            var __ret = SpritePackingMode.Rectangle;
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }

        // get_Tight
        private void __get_Tight__UnityEngineSpritePackingMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __ret = SpritePackingMode.Tight;
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }
    }
}
