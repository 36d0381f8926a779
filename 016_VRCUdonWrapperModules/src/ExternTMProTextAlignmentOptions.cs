/*
 * Exposes TextMeshPro's TextAlignmentOptions enum to Udon programs as extern functions looked up
 * by signature string. A caller asks for a signature's parameter count and its delegate. It then
 * calls the delegate with a heap and a span of heap addresses. The delegate reads its inputs from
 * the leading addresses and writes its result to the last one. Both lookup tables are built on
 * first lookup and reused by every later call on the same instance. The System.Enum and
 * System.Object members work on a boxed enum value taken from slot 0, while the named getters take
 * no input and write one fixed alignment value. Object-typed inputs pass through the security
 * filter before they are used.
 */
using Unity.IL2CPP.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The IL2CPP option makes the compiled class keep divide-by-zero checks, and
    /// ExcludeFromCodeCoverage keeps coverage tools from counting this class.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTextAlignmentOptions : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to how many heap addresses its delegate indexes: the inputs plus one
        /// result slot. For example, "__CompareTo__SystemObject__SystemInt32" has 3: the enum
        /// instance at [0], the compared object at [1] and the Int32 result at [2]. Each getter has
        /// 1, which is its result slot only.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method that implements it. The entries are method
        /// groups bound to this instance, so every delegate handed out uses this instance's
        /// _filter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to object-typed inputs before they reach an Enum or Object call. Because
        /// the value is passed by ref, the filter can replace it, and the call then sees the
        /// replaced value rather than the one read from the heap.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        /// <summary>
        /// Fixed module name reported through IUdonWrapperModule. It is not part of any key in the
        /// signature tables below.
        /// </summary>
        public string Name => "TMProTextAlignmentOptions";

        /// <summary>
        /// Stores the dependencies and registers the two table factories, but allocates neither
        /// dictionary yet. The arguments are not checked here, so a null filter only shows up as a
        /// NullReferenceException when a filtering method such as CompareTo, Equals or GetType
        /// first runs.
        /// </summary>
        public ExternTMProTextAlignmentOptions(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy with only a factory argument uses ExecutionAndPublication mode, so this lambda
            // runs at most once even if several first lookups race, and all callers share the same
            // dictionary. A key is the member name followed by its parameter types and then its
            // return type, each part preceded by a double underscore. Type names lose their dots,
            // so System.Object becomes SystemObject. Entries are in ordinal key order, which puts
            // "__get_Baseline__" after "__get_BaselineRight__" because '_' sorts after uppercase
            // letters. The order has no effect on lookup.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__CompareTo__SystemObject__SystemInt32", 3},
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetType__SystemType", 2},
                {"__HasFlag__SystemEnum__SystemBoolean", 3},
                {"__ToString__SystemString", 2},
                {"__ToString__SystemString__SystemString", 3},
                {"__get_BaselineFlush__TMProTextAlignmentOptions", 1},
                {"__get_BaselineGeoAligned__TMProTextAlignmentOptions", 1},
                {"__get_BaselineJustified__TMProTextAlignmentOptions", 1},
                {"__get_BaselineLeft__TMProTextAlignmentOptions", 1},
                {"__get_BaselineRight__TMProTextAlignmentOptions", 1},
                {"__get_Baseline__TMProTextAlignmentOptions", 1},
                {"__get_BottomFlush__TMProTextAlignmentOptions", 1},
                {"__get_BottomGeoAligned__TMProTextAlignmentOptions", 1},
                {"__get_BottomJustified__TMProTextAlignmentOptions", 1},
                {"__get_BottomLeft__TMProTextAlignmentOptions", 1},
                {"__get_BottomRight__TMProTextAlignmentOptions", 1},
                {"__get_Bottom__TMProTextAlignmentOptions", 1},
                {"__get_CaplineFlush__TMProTextAlignmentOptions", 1},
                {"__get_CaplineGeoAligned__TMProTextAlignmentOptions", 1},
                {"__get_CaplineJustified__TMProTextAlignmentOptions", 1},
                {"__get_CaplineLeft__TMProTextAlignmentOptions", 1},
                {"__get_CaplineRight__TMProTextAlignmentOptions", 1},
                {"__get_Capline__TMProTextAlignmentOptions", 1},
                {"__get_CenterGeoAligned__TMProTextAlignmentOptions", 1},
                {"__get_Center__TMProTextAlignmentOptions", 1},
                {"__get_Converted__TMProTextAlignmentOptions", 1},
                {"__get_Flush__TMProTextAlignmentOptions", 1},
                {"__get_Justified__TMProTextAlignmentOptions", 1},
                {"__get_Left__TMProTextAlignmentOptions", 1},
                {"__get_MidlineFlush__TMProTextAlignmentOptions", 1},
                {"__get_MidlineGeoAligned__TMProTextAlignmentOptions", 1},
                {"__get_MidlineJustified__TMProTextAlignmentOptions", 1},
                {"__get_MidlineLeft__TMProTextAlignmentOptions", 1},
                {"__get_MidlineRight__TMProTextAlignmentOptions", 1},
                {"__get_Midline__TMProTextAlignmentOptions", 1},
                {"__get_Right__TMProTextAlignmentOptions", 1},
                {"__get_TopFlush__TMProTextAlignmentOptions", 1},
                {"__get_TopGeoAligned__TMProTextAlignmentOptions", 1},
                {"__get_TopJustified__TMProTextAlignmentOptions", 1},
                {"__get_TopLeft__TMProTextAlignmentOptions", 1},
                {"__get_TopRight__TMProTextAlignmentOptions", 1},
                {"__get_Top__TMProTextAlignmentOptions", 1},
            });
            // Must hold exactly the keys of _parameterCounts. The two lookup methods are
            // independent. If a signature appears in only one table, one lookup succeeds while the
            // other throws NotSupportedException for the same function.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32},
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ToString__SystemString__SystemString", __ToString__SystemString__SystemString},
                {"__get_BaselineFlush__TMProTextAlignmentOptions", __get_BaselineFlush__TMProTextAlignmentOptions},
                {"__get_BaselineGeoAligned__TMProTextAlignmentOptions", __get_BaselineGeoAligned__TMProTextAlignmentOptions},
                {"__get_BaselineJustified__TMProTextAlignmentOptions", __get_BaselineJustified__TMProTextAlignmentOptions},
                {"__get_BaselineLeft__TMProTextAlignmentOptions", __get_BaselineLeft__TMProTextAlignmentOptions},
                {"__get_BaselineRight__TMProTextAlignmentOptions", __get_BaselineRight__TMProTextAlignmentOptions},
                {"__get_Baseline__TMProTextAlignmentOptions", __get_Baseline__TMProTextAlignmentOptions},
                {"__get_BottomFlush__TMProTextAlignmentOptions", __get_BottomFlush__TMProTextAlignmentOptions},
                {"__get_BottomGeoAligned__TMProTextAlignmentOptions", __get_BottomGeoAligned__TMProTextAlignmentOptions},
                {"__get_BottomJustified__TMProTextAlignmentOptions", __get_BottomJustified__TMProTextAlignmentOptions},
                {"__get_BottomLeft__TMProTextAlignmentOptions", __get_BottomLeft__TMProTextAlignmentOptions},
                {"__get_BottomRight__TMProTextAlignmentOptions", __get_BottomRight__TMProTextAlignmentOptions},
                {"__get_Bottom__TMProTextAlignmentOptions", __get_Bottom__TMProTextAlignmentOptions},
                {"__get_CaplineFlush__TMProTextAlignmentOptions", __get_CaplineFlush__TMProTextAlignmentOptions},
                {"__get_CaplineGeoAligned__TMProTextAlignmentOptions", __get_CaplineGeoAligned__TMProTextAlignmentOptions},
                {"__get_CaplineJustified__TMProTextAlignmentOptions", __get_CaplineJustified__TMProTextAlignmentOptions},
                {"__get_CaplineLeft__TMProTextAlignmentOptions", __get_CaplineLeft__TMProTextAlignmentOptions},
                {"__get_CaplineRight__TMProTextAlignmentOptions", __get_CaplineRight__TMProTextAlignmentOptions},
                {"__get_Capline__TMProTextAlignmentOptions", __get_Capline__TMProTextAlignmentOptions},
                {"__get_CenterGeoAligned__TMProTextAlignmentOptions", __get_CenterGeoAligned__TMProTextAlignmentOptions},
                {"__get_Center__TMProTextAlignmentOptions", __get_Center__TMProTextAlignmentOptions},
                {"__get_Converted__TMProTextAlignmentOptions", __get_Converted__TMProTextAlignmentOptions},
                {"__get_Flush__TMProTextAlignmentOptions", __get_Flush__TMProTextAlignmentOptions},
                {"__get_Justified__TMProTextAlignmentOptions", __get_Justified__TMProTextAlignmentOptions},
                {"__get_Left__TMProTextAlignmentOptions", __get_Left__TMProTextAlignmentOptions},
                {"__get_MidlineFlush__TMProTextAlignmentOptions", __get_MidlineFlush__TMProTextAlignmentOptions},
                {"__get_MidlineGeoAligned__TMProTextAlignmentOptions", __get_MidlineGeoAligned__TMProTextAlignmentOptions},
                {"__get_MidlineJustified__TMProTextAlignmentOptions", __get_MidlineJustified__TMProTextAlignmentOptions},
                {"__get_MidlineLeft__TMProTextAlignmentOptions", __get_MidlineLeft__TMProTextAlignmentOptions},
                {"__get_MidlineRight__TMProTextAlignmentOptions", __get_MidlineRight__TMProTextAlignmentOptions},
                {"__get_Midline__TMProTextAlignmentOptions", __get_Midline__TMProTextAlignmentOptions},
                {"__get_Right__TMProTextAlignmentOptions", __get_Right__TMProTextAlignmentOptions},
                {"__get_TopFlush__TMProTextAlignmentOptions", __get_TopFlush__TMProTextAlignmentOptions},
                {"__get_TopGeoAligned__TMProTextAlignmentOptions", __get_TopGeoAligned__TMProTextAlignmentOptions},
                {"__get_TopJustified__TMProTextAlignmentOptions", __get_TopJustified__TMProTextAlignmentOptions},
                {"__get_TopLeft__TMProTextAlignmentOptions", __get_TopLeft__TMProTextAlignmentOptions},
                {"__get_TopRight__TMProTextAlignmentOptions", __get_TopRight__TMProTextAlignmentOptions},
                {"__get_Top__TMProTextAlignmentOptions", __get_Top__TMProTextAlignmentOptions},
            });
        }

        /// <summary>
        /// Returns how many entries of parameterAddresses the matching delegate will index. The
        /// value comes only from the table and is not worked out from the method itself, so
        /// changing a method's slot use means changing its count here as well.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first call here or in GetExternFunctionDelegate runs the Lazy factory. Matching
            // uses the default string comparer, which is ordinal and case-sensitive, so
            // "__tostring__SystemString" finds nothing. A null signature makes TryGetValue throw
            // ArgumentNullException before the NotSupportedException below is reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
            {
                return value;
            }

            // Every signature missing from the table ends here. No count such as 0 or -1 is
            // returned, so a caller cannot confuse a missing function with one that takes no
            // slots; it must handle the exception.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// The returned delegate indexes parameterAddresses up to the reported count minus one. A
        /// span shorter than GetExternFunctionParameterCount gives for the same signature makes the
        /// span indexer throw IndexOutOfRangeException inside the delegate.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate value))
            {
                return value;
            }

            // Same failure path as for counts, with the same message, so both lookups reject an
            // unknown signature in the same way.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary> Auto-generated export for '__CompareTo__SystemObject__SystemInt32'</summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is read through System.Enum rather than TMPro.TextAlignmentOptions
            // because CompareTo, Equals, GetHashCode, HasFlag and ToString are declared on Enum.
            // The same read pattern repeats in the methods below.
            System.Enum thisTemp = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object objTemp = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The argument is filtered before the comparison, so CompareTo receives whatever value
            // the filter leaves in objTemp.
            _filter.ApplyFilter(ref objTemp);
            // Enum.CompareTo compares the underlying values and returns a negative, zero or
            // positive Int32. It throws ArgumentException when objTemp is an enum of a different
            // type. For example, underlying values 2 and 8 give a negative result in slot 2.
            int returnValue = thisTemp.CompareTo(objTemp);
            heap.SetHeapVariable(parameterAddresses[2], returnValue); // System.Int32
        }
        /// <summary> Auto-generated export for '__Equals__SystemObject__SystemBoolean'</summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is the instance and slot 1 is the compared object. The result goes to slot 2,
            // matching the count of 3 in the table.
            System.Enum thisTemp = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object objTemp = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref objTemp);
            // Enum.Equals is true only when objTemp is the same enum type with the same underlying
            // value. A null objTemp or a different enum type with an equal number gives false
            // rather than an exception.
            bool returnValue = thisTemp.Equals(objTemp);
            heap.SetHeapVariable(parameterAddresses[2], returnValue); // System.Boolean
        }
        /// <summary> Auto-generated export for '__GetHashCode__SystemInt32'</summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // No filter is applied, and the instance is read and hashed in one expression. Equal
            // alignment values therefore write equal hash codes to slot 1.
            int returnValue = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue); // System.Int32
        }
        /// <summary> Auto-generated export for '__GetType__SystemType'</summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unlike the Enum-typed reads above, the instance is read as object and filtered. Here
            // the filter sees the receiver itself, not an argument.
            object thisTemp = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref thisTemp);
            // GetType reports the runtime type of the filtered value, for example
            // TMPro.TextAlignmentOptions for a boxed alignment. A null value in slot 0, or a
            // filter that sets thisTemp to null, ends in NullReferenceException.
            System.Type returnValue = thisTemp.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue); // System.Type
        }
        /// <summary> Auto-generated export for '__HasFlag__SystemEnum__SystemBoolean'</summary>
        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Neither value goes through _filter. Only object-typed reads in this class are
            // filtered, while Enum-typed and string reads go straight to the call.
            System.Enum thisTemp = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            System.Enum flagTemp = heap.GetHeapVariable<System.Enum>(parameterAddresses[1]);
            // HasFlag is true when every bit set in flagTemp is also set in thisTemp. With
            // underlying values 6 (110) and 2 (010), 6 & 2 == 2 gives true, while 6 and 1 give
            // false. A flag of 0 is always true. A flag of a different enum type throws
            // ArgumentException, and a null flag throws ArgumentNullException.
            bool returnValue = thisTemp.HasFlag(flagTemp);
            heap.SetHeapVariable(parameterAddresses[2], returnValue); // System.Boolean
        }
        /// <summary> Auto-generated export for '__ToString__SystemString'</summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Parameterless Enum.ToString behaves like the format overload below called with "G".
            // The string is written to slot 1, so this overload's count is 2, not 3.
            string returnValue = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue); // System.String
        }
        /// <summary> Auto-generated export for '__ToString__SystemString__SystemString'</summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Enum thisTemp = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            // The format string comes from slot 1 without filtering. A null or empty string
            // behaves like "G".
            string formatTemp = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // Enum formats are "G", "D", "X" and "F", in either case. For an int-based value of 6,
            // "D" gives "6" and "X" gives "00000006". Any other format string makes Enum.ToString
            // throw FormatException.
            string returnValue = thisTemp.ToString(formatTemp);
            heap.SetHeapVariable(parameterAddresses[2], returnValue); // System.String
        }
        /// <summary> Auto-generated export for '__get_BaselineFlush__TMProTextAlignmentOptions'</summary>
        private void __get_BaselineFlush__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Getters have no inputs, so parameterAddresses[0] is the result slot rather than an
            // instance as in the methods above. Nothing is read from the heap and nothing is
            // filtered, so the only failure is an empty span.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.BaselineFlush;
            // SetHeapVariable infers its type argument from returnValue, so the slot receives a
            // TMPro.TextAlignmentOptions value, not its underlying integer.
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_BaselineGeoAligned__TMProTextAlignmentOptions'</summary>
        private void __get_BaselineGeoAligned__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same single-slot shape as BaselineFlush. Only the constant differs, and every getter
            // from here to the end of the class follows this pattern.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.BaselineGeoAligned;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_BaselineJustified__TMProTextAlignmentOptions'</summary>
        private void __get_BaselineJustified__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.BaselineJustified;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_BaselineLeft__TMProTextAlignmentOptions'</summary>
        private void __get_BaselineLeft__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.BaselineLeft;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_BaselineRight__TMProTextAlignmentOptions'</summary>
        private void __get_BaselineRight__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.BaselineRight;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Baseline__TMProTextAlignmentOptions'</summary>
        private void __get_Baseline__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is the getter for the key that sorts after the other Baseline keys in the
            // tables. Its method name and key differ from BaselineRight only by the missing
            // suffix, so renaming one of them requires matching both tables.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Baseline;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_BottomFlush__TMProTextAlignmentOptions'</summary>
        private void __get_BottomFlush__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Each getter's name, table key and constant must agree. The tables bind keys to
            // methods by name, but nothing checks that a method writes the constant its key names.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.BottomFlush;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_BottomGeoAligned__TMProTextAlignmentOptions'</summary>
        private void __get_BottomGeoAligned__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.BottomGeoAligned;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_BottomJustified__TMProTextAlignmentOptions'</summary>
        private void __get_BottomJustified__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.BottomJustified;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_BottomLeft__TMProTextAlignmentOptions'</summary>
        private void __get_BottomLeft__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.BottomLeft;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_BottomRight__TMProTextAlignmentOptions'</summary>
        private void __get_BottomRight__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.BottomRight;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Bottom__TMProTextAlignmentOptions'</summary>
        private void __get_Bottom__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Bottom, like Baseline, Capline, Midline and Top, has Flush, GeoAligned, Justified,
            // Left and Right variants plus a bare form, and each variant is a separate getter.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Bottom;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_CaplineFlush__TMProTextAlignmentOptions'</summary>
        private void __get_CaplineFlush__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.CaplineFlush;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_CaplineGeoAligned__TMProTextAlignmentOptions'</summary>
        private void __get_CaplineGeoAligned__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.CaplineGeoAligned;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_CaplineJustified__TMProTextAlignmentOptions'</summary>
        private void __get_CaplineJustified__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.CaplineJustified;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_CaplineLeft__TMProTextAlignmentOptions'</summary>
        private void __get_CaplineLeft__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.CaplineLeft;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_CaplineRight__TMProTextAlignmentOptions'</summary>
        private void __get_CaplineRight__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.CaplineRight;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Capline__TMProTextAlignmentOptions'</summary>
        private void __get_Capline__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Capline;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_CenterGeoAligned__TMProTextAlignmentOptions'</summary>
        private void __get_CenterGeoAligned__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Center differs from those groups: only Center and CenterGeoAligned are exposed.
            // Left, Right, Justified and Flush without a vertical prefix are separate getters
            // further down.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.CenterGeoAligned;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Center__TMProTextAlignmentOptions'</summary>
        private void __get_Center__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Center;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Converted__TMProTextAlignmentOptions'</summary>
        private void __get_Converted__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Converted is exposed like any other member. The value written is the enum constant
            // as it stands, and no conversion happens in this method.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Converted;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Flush__TMProTextAlignmentOptions'</summary>
        private void __get_Flush__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Flush, Justified, Left and Right without a prefix each write their own constant,
            // distinct from the prefixed variants such as TopFlush or MidlineLeft.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Flush;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Justified__TMProTextAlignmentOptions'</summary>
        private void __get_Justified__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Justified;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Left__TMProTextAlignmentOptions'</summary>
        private void __get_Left__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Left;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_MidlineFlush__TMProTextAlignmentOptions'</summary>
        private void __get_MidlineFlush__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Midline getters follow the same single-slot shape. A caller that sizes the span from
            // GetExternFunctionParameterCount passes exactly one address here.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.MidlineFlush;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_MidlineGeoAligned__TMProTextAlignmentOptions'</summary>
        private void __get_MidlineGeoAligned__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.MidlineGeoAligned;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_MidlineJustified__TMProTextAlignmentOptions'</summary>
        private void __get_MidlineJustified__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.MidlineJustified;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_MidlineLeft__TMProTextAlignmentOptions'</summary>
        private void __get_MidlineLeft__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.MidlineLeft;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_MidlineRight__TMProTextAlignmentOptions'</summary>
        private void __get_MidlineRight__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.MidlineRight;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Midline__TMProTextAlignmentOptions'</summary>
        private void __get_Midline__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Midline;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Right__TMProTextAlignmentOptions'</summary>
        private void __get_Right__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Right and Left are the only unprefixed horizontal getters with a Left/Right pairing.
            // Their keys, "__get_Right__" and "__get_Left__", sit among the prefixed ones because
            // of ordinal key order.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Right;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_TopFlush__TMProTextAlignmentOptions'</summary>
        private void __get_TopFlush__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The Top group is listed last because "Top" sorts after every other prefix. Within
            // it, the bare "__get_Top__" key again follows its suffixed variants.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.TopFlush;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_TopGeoAligned__TMProTextAlignmentOptions'</summary>
        private void __get_TopGeoAligned__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.TopGeoAligned;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_TopJustified__TMProTextAlignmentOptions'</summary>
        private void __get_TopJustified__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.TopJustified;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_TopLeft__TMProTextAlignmentOptions'</summary>
        private void __get_TopLeft__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.TopLeft;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_TopRight__TMProTextAlignmentOptions'</summary>
        private void __get_TopRight__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.TopRight;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
        /// <summary> Auto-generated export for '__get_Top__TMProTextAlignmentOptions'</summary>
        private void __get_Top__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is the last getter, and its key is the last entry in both tables. A new enum
            // member needs a method here plus matching entries in _parameterCounts, with count 1,
            // and in _functionDelegates.
            TMPro.TextAlignmentOptions returnValue = TMPro.TextAlignmentOptions.Top;
            heap.SetHeapVariable(parameterAddresses[0], returnValue); // TMPro.TextAlignmentOptions
        }
    }
}
