/*
 * Exposes the TMPro.VerticalAlignmentOptions enum to Udon programs as a fixed set of operations,
 * each looked up by a signature string. A caller first asks for a signature's heap slot count and
 * delegate. Each delegate reads its inputs from the heap addresses in parameterAddresses, calls
 * the matching enum or object member or reads an enum constant, and writes the result to the last
 * address. Both lookup tables are built lazily on first use and hold the same thirteen keys; an
 * unknown signature throws NotSupportedException. Every argument that is read as object goes
 * through the security filter before it is used.
 */
#pragma warning disable CS0618
#pragma warning disable CS1591
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to keep divide-by-zero checks in the native code it generates for this class.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternTMProVerticalAlignmentOptions : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Number of heap addresses each signature uses, counting the instance and result slots:
        /// CompareTo needs 3 (enum, argument, int result), while a constant getter needs only 1
        /// (its output).
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Delegates keyed by the same strings as _parameterCounts; the two tables must list the
        /// same keys, or a signature could report a count and then fail to find a delegate.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to object-typed inputs, so a method only ever works on whatever
        /// value the filter leaves in place.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter<UnityEngine.Object> _filter;
        public string Name => "TMProVerticalAlignmentOptions";
        public ExternTMProVerticalAlignmentOptions(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building the dictionary until the first lookup, and its default mode
            // builds it only once even when threads race.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int>{{"__CompareTo__SystemObject__SystemInt32", 3}, {"__Equals__SystemObject__SystemBoolean", 3}, {"__GetHashCode__SystemInt32", 2}, {"__GetType__SystemType", 2}, {"__HasFlag__SystemEnum__SystemBoolean", 3}, {"__ToString__SystemString", 2}, {"__ToString__SystemString__SystemString", 3}, {"__get_Baseline__TMProVerticalAlignmentOptions", 1}, {"__get_Bottom__TMProVerticalAlignmentOptions", 1}, {"__get_Capline__TMProVerticalAlignmentOptions", 1}, {"__get_Geometry__TMProVerticalAlignmentOptions", 1}, {"__get_Middle__TMProVerticalAlignmentOptions", 1}, {"__get_Top__TMProVerticalAlignmentOptions", 1}});
            // The values are method groups bound to this instance, so each delegate runs against
            // this module's _filter.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>{{"__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32}, {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean}, {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32}, {"__GetType__SystemType", __GetType__SystemType}, {"__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean}, {"__ToString__SystemString", __ToString__SystemString}, {"__ToString__SystemString__SystemString", __ToString__SystemString__SystemString}, {"__get_Baseline__TMProVerticalAlignmentOptions", __get_Baseline__TMProVerticalAlignmentOptions}, {"__get_Bottom__TMProVerticalAlignmentOptions", __get_Bottom__TMProVerticalAlignmentOptions}, {"__get_Capline__TMProVerticalAlignmentOptions", __get_Capline__TMProVerticalAlignmentOptions}, {"__get_Geometry__TMProVerticalAlignmentOptions", __get_Geometry__TMProVerticalAlignmentOptions}, {"__get_Middle__TMProVerticalAlignmentOptions", __get_Middle__TMProVerticalAlignmentOptions}, {"__get_Top__TMProVerticalAlignmentOptions", __get_Top__TMProVerticalAlignmentOptions}});
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Lookup is exact and case-sensitive on the full signature string.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
            {
                return result;
            }
            // There is no fallback, so a signature missing from the table always ends in this
            // exception rather than a default count.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Uses the same exact-match rule as GetExternFunctionParameterCount, so both lookups
            // agree on which signatures exist.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out VRC.Udon.Common.Delegates.UdonExternDelegate result))
            {
                return result;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 holds the enum, slot 1 the value to compare against, and slot 2 receives the sign
        /// result. Enum.CompareTo throws ArgumentException when the value is a different enum type.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
                        
            System.Enum __source = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The filter runs before the comparison so that CompareTo never sees the unfiltered
            // object.
            _filter.ApplyFilter(ref __value);
            int __result = __source.CompareTo(__value);
            heap.SetHeapVariable<int>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Enum.Equals returns false for null or for a value of another enum type; it does not
        /// throw in those cases.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
                        
            System.Enum __source = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            bool __result = __source.Equals(__value);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Uses two slots: the enum in slot 0 and the int hash code written to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
                        
            System.Enum __source = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            int __result = __source.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Reads the source as object and filters it, unlike the enum-typed methods, before writing
        /// its runtime Type to slot 1.
        /// </summary>
        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
                        
            object __source = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __source);
            System.Type __result = __source.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Neither argument is filtered because both are read as System.Enum. Enum.HasFlag throws
        /// ArgumentException when the flag is a different enum type.
        /// </summary>
        private void __HasFlag__SystemEnum__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
                        
            System.Enum __source = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            System.Enum __flag = heap.GetHeapVariable<System.Enum>(parameterAddresses[1]);
            bool __result = __source.HasFlag(__flag);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// For a defined constant this returns its name; for example, the value produced by the Top
        /// getter becomes "Top".
        /// </summary>
        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
                        
            System.Enum __source = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            string __result = __source.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Slot 1 holds a standard enum format string: "G" gives the name and "D" the decimal
        /// value. An invalid format makes Enum.ToString throw FormatException.
        /// </summary>
        private void __ToString__SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
                        
            System.Enum __source = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            string __format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            string __result = __source.ToString(__format);
            heap.SetHeapVariable<string>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// The constant getters take no input; their single slot (index 0) receives the enum value.
        /// </summary>
        private void __get_Baseline__TMProVerticalAlignmentOptions(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            TMPro.VerticalAlignmentOptions __value = TMPro.VerticalAlignmentOptions.Baseline;
            heap.SetHeapVariable<TMPro.VerticalAlignmentOptions>(parameterAddresses[0], __value);
        }

        /// <summary>
        /// Writes Bottom into slot 0, in the same way as the other constant getters.
        /// </summary>
        private void __get_Bottom__TMProVerticalAlignmentOptions(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            TMPro.VerticalAlignmentOptions __value = TMPro.VerticalAlignmentOptions.Bottom;
            heap.SetHeapVariable<TMPro.VerticalAlignmentOptions>(parameterAddresses[0], __value);
        }

        /// <summary>
        /// Writes Capline into slot 0.
        /// </summary>
        private void __get_Capline__TMProVerticalAlignmentOptions(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            TMPro.VerticalAlignmentOptions __value = TMPro.VerticalAlignmentOptions.Capline;
            heap.SetHeapVariable<TMPro.VerticalAlignmentOptions>(parameterAddresses[0], __value);
        }

        /// <summary>
        /// Writes Geometry into slot 0.
        /// </summary>
        private void __get_Geometry__TMProVerticalAlignmentOptions(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            TMPro.VerticalAlignmentOptions __value = TMPro.VerticalAlignmentOptions.Geometry;
            heap.SetHeapVariable<TMPro.VerticalAlignmentOptions>(parameterAddresses[0], __value);
        }

        /// <summary>
        /// Writes Middle into slot 0.
        /// </summary>
        private void __get_Middle__TMProVerticalAlignmentOptions(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            TMPro.VerticalAlignmentOptions __value = TMPro.VerticalAlignmentOptions.Middle;
            heap.SetHeapVariable<TMPro.VerticalAlignmentOptions>(parameterAddresses[0], __value);
        }

        /// <summary>
        /// Writes Top into slot 0; its count of 1 in _parameterCounts matches this single address.
        /// </summary>
        private void __get_Top__TMProVerticalAlignmentOptions(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            TMPro.VerticalAlignmentOptions __value = TMPro.VerticalAlignmentOptions.Top;
            heap.SetHeapVariable<TMPro.VerticalAlignmentOptions>(parameterAddresses[0], __value);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
