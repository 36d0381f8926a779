/*
 * Exposes the enum type JsonExportType to a script heap through extern signature strings. A caller
 * asks GetExternFunctionParameterCount how many heap slots a signature uses. It then fetches the
 * signature's delegate with GetExternFunctionDelegate and calls it with the heap and that many
 * slot addresses. Each delegate reads its inputs from the leading addresses, calls the matching
 * Enum member or reads a JsonExportType value, and writes the result to the last address. Both
 * lookup tables are built lazily on first use, and nothing here changes them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANDataJsonExportType : IUdonWrapperModule
    {
        /// <summary>
        /// Slot counts per signature include the instance slot and the result slot. For example,
        /// "__CompareTo__SystemObject__SystemInt32" has 3 (instance, other, result), and the two
        /// static getters have 1, the result alone.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Holds the same keys as _parameterCounts, so each signature that reports a count also
        /// resolves to a delegate. A key present in only one table would pass one lookup and throw
        /// in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to each object-typed value read from the heap before that value is used,
        /// and it may replace the value.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "EVNOVANDataJsonExportType";
        
        public ExternEVNOVANDataJsonExportType(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__CompareTo__SystemObject__SystemInt32", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },
                { "__ToString__SystemString__SystemString", 3 },
                { "__get_Beautify__EVNOVANDataJsonExportType", 1 },
                { "__get_Minify__EVNOVANDataJsonExportType", 1 }
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32 },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString },
                { "__get_Beautify__EVNOVANDataJsonExportType", __get_Beautify__EVNOVANDataJsonExportType },
                { "__get_Minify__EVNOVANDataJsonExportType", __get_Minify__EVNOVANDataJsonExportType }
            });
        }
        
        /// <summary>
        /// Unknown signatures throw NotSupportedException instead of returning a default count, so
        /// an unsupported signature fails here rather than later at invocation.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramCount))
            {
                return paramCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var funcDelegate))
            {
                return funcDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// parameterAddresses[0] is the enum instance, [1] is the compared object and [2] receives
        /// the int. Enum.CompareTo throws if the object is an enum of a different type.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var __0_other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_other);
            var __ret = __instance.CompareTo(__0_other);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var __0_other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __0_other);
            var __ret = __instance.Equals(__0_other);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var __ret = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
        /// <summary>
        /// Unlike the other instance members, the instance is read as object and passed through the
        /// filter first, so this accepts any heap value, not only an enum.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __ret = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var __ret = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
        /// <summary>
        /// A null or empty format behaves like "G", while an unrecognised format string makes
        /// Enum.ToString throw FormatException.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var __0_format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var __ret = __instance.ToString(__0_format);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
        /// <summary>
        /// This is a static property, so there is no instance slot and the value goes straight into
        /// parameterAddresses[0].
        /// </summary>
        private void __get_Beautify__EVNOVANDataJsonExportType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __ret = VRC.SDK3.Data.JsonExportType.Beautify;
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }
        private void __get_Minify__EVNOVANDataJsonExportType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __ret = VRC.SDK3.Data.JsonExportType.Minify;
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }
    }
}
