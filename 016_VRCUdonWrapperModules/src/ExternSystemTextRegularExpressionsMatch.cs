/*
 * Exposes a fixed set of .NET regular-expression Match, Group and Capture members to Udon programs
 * as extern functions keyed by signature strings. A caller first asks
 * GetExternFunctionParameterCount how many heap addresses a signature uses, then gets the matching
 * delegate from GetExternFunctionDelegate and invokes it with the heap and a span of that many
 * addresses. Each handler reads its inputs from the leading addresses, calls the .NET member, and
 * writes the result to the last address. Both lookup tables are built lazily on first use and
 * share the same keys; an unknown signature throws NotSupportedException.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;


// ReSharper disable CheckNamespace

// ReSharper disable once RedundantNameQualifier
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Makes IL2CPP emit divide-by-zero checks for code in this class when it is compiled ahead of
    /// time.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsMatch : IUdonWrapperModule
    {
        /// <summary>
        /// Number of heap addresses each signature consumes: inputs plus one slot for the result.
        /// For example, Equals takes 3 (instance, argument, result), while get_Empty takes 1
        /// because it is static and only writes its result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings as _parameterCounts to the private handlers below. The
        /// two key sets must stay identical, or a signature could report a count but have no
        /// delegate, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied only to values read as object, in Equals, GetHashCode and GetType; the handlers
        /// that read Match, Group or Capture use the heap value directly.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module identifier: the wrapped type's full name with the dots removed.
        /// </summary>
        public string Name => "SystemTextRegularExpressionsMatch";

        public ExternSystemTextRegularExpressionsMatch(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
_filter = filter;

            // The factory runs on the first access to Value rather than in the constructor; Lazy
            // built from a factory alone uses ExecutionAndPublication mode, so concurrent first
            // calls build the dictionary once.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetType__SystemType", 2},
                {"__NextMatch__SystemTextRegularExpressionsMatch", 2},
                {"__Result__SystemString__SystemString", 3},
                {"__Synchronized__SystemTextRegularExpressionsMatch__SystemTextRegularExpressionsMatch", 2},
                {"__ToString__SystemString", 2},
                {"__get_Captures__SystemTextRegularExpressionsCaptureCollection", 2},
                {"__get_Empty__SystemTextRegularExpressionsMatch", 1},
                {"__get_Groups__SystemTextRegularExpressionsGroupCollection", 2},
                {"__get_Index__SystemInt32", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_Name__SystemString", 2},
                {"__get_Success__SystemBoolean", 2},
                {"__get_Value__SystemString", 2},
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
            {
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__NextMatch__SystemTextRegularExpressionsMatch", __NextMatch__SystemTextRegularExpressionsMatch},
                {"__Result__SystemString__SystemString", __Result__SystemString__SystemString},
                {"__Synchronized__SystemTextRegularExpressionsMatch__SystemTextRegularExpressionsMatch", __Synchronized__SystemTextRegularExpressionsMatch__SystemTextRegularExpressionsMatch},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__get_Captures__SystemTextRegularExpressionsCaptureCollection", __get_Captures__SystemTextRegularExpressionsCaptureCollection},
                {"__get_Empty__SystemTextRegularExpressionsMatch", __get_Empty__SystemTextRegularExpressionsMatch},
                {"__get_Groups__SystemTextRegularExpressionsGroupCollection", __get_Groups__SystemTextRegularExpressionsGroupCollection},
                {"__get_Index__SystemInt32", __get_Index__SystemInt32},
                {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {"__get_Name__SystemString", __get_Name__SystemString},
                {"__get_Success__SystemBoolean", __get_Success__SystemBoolean},
                {"__get_Value__SystemString", __get_Value__SystemString},
            });
        }

        // ReSharper disable FunctionComplexityOverflow
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The default string comparer is ordinal and case-sensitive, so the signature must
            // match a key exactly.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Address 0 holds the instance, 1 the argument and 2 receives the bool result, matching
        /// the count of 3 registered for this signature.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __obj_SystemObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __obj_SystemObject);
            var __value_SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value_SystemObject);
            // If the instance is null after filtering, calling Equals here throws
            // NullReferenceException before anything is written to the heap.
            var __returnValue_SystemBoolean = __obj_SystemObject.Equals(__value_SystemObject);
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[2], __returnValue_SystemBoolean);
        }

        /// <summary>
        /// Address 0 holds the object to hash and address 1 receives the int, matching the
        /// registered count of 2.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __obj_SystemObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __obj_SystemObject);
            var __returnValue_SystemInt32 = __obj_SystemObject.GetHashCode();
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemInt32);
        }

        /// <summary>
        /// The result is the runtime type of the filtered object, so a Group read here reports
        /// Group rather than Match.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __obj_SystemObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __obj_SystemObject);
            var __returnValue_SystemType = __obj_SystemObject.GetType();
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemType);
        }

        /// <summary>
        /// NextMatch resumes the search from where this match ended; when nothing further matches
        /// it returns a Match whose Success is false, so Udon code should check Success before
        /// reading Value.
        /// </summary>
        private void __NextMatch__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_SystemTextRegularExpressionsMatch = heap.GetHeapVariable<Match>(parameterAddresses[0]);
            var __returnValue_SystemTextRegularExpressionsMatch = __instance_SystemTextRegularExpressionsMatch.NextMatch();
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemTextRegularExpressionsMatch);
        }

        /// <summary>
        /// Result expands the replacement pattern using this match's groups. For example, pattern
        /// (\d+) matched on "ab12" with replacement "[$1]" yields "[12]".
        /// </summary>
        private void __Result__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_SystemTextRegularExpressionsMatch = heap.GetHeapVariable<Match>(parameterAddresses[0]);
            var __replacement_SystemString = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var __returnValue_SystemString = __instance_SystemTextRegularExpressionsMatch.Result(__replacement_SystemString);
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[2], __returnValue_SystemString);
        }

        /// <summary>
        /// A static call: the single input is the argument, not an instance, and the returned Match
        /// is written to address 1.
        /// </summary>
        private void __Synchronized__SystemTextRegularExpressionsMatch__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __inner_SystemTextRegularExpressionsMatch = heap.GetHeapVariable<Match>(parameterAddresses[0]);
            var __returnValue_SystemTextRegularExpressionsMatch = Match.Synchronized(__inner_SystemTextRegularExpressionsMatch);
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemTextRegularExpressionsMatch);
        }

        /// <summary>
        /// Reading the value as Capture means a Match or Group also works here, since both derive
        /// from Capture; ToString returns the captured text.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_SystemTextRegularExpressionsCapture = heap.GetHeapVariable<Capture>(parameterAddresses[0]);
            var __returnValue_SystemString = __instance_SystemTextRegularExpressionsCapture.ToString();
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemString);
        }

        /// <summary>
        /// Captures holds every capture a group made, not only the last one. For example, pattern
        /// (a)+ on "aaa" gives group 1 three captures while the group's own Value is the final "a".
        /// </summary>
        private void __get_Captures__SystemTextRegularExpressionsCaptureCollection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_SystemTextRegularExpressionsGroup = heap.GetHeapVariable<Group>(parameterAddresses[0]);
            var __returnValue_SystemTextRegularExpressionsCaptureCollection = __instance_SystemTextRegularExpressionsGroup.Captures;
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemTextRegularExpressionsCaptureCollection);
        }

        /// <summary>
        /// No instance or argument is read, so the result goes to address 0, which is why this
        /// signature's count is 1.
        /// </summary>
        private void __get_Empty__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Match __returnValue_SystemTextRegularExpressionsMatch;
            __returnValue_SystemTextRegularExpressionsMatch = Match.Empty;
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[0], __returnValue_SystemTextRegularExpressionsMatch);
        }

        /// <summary>
        /// Index 0 of the returned collection is the whole match; numbered and named groups follow.
        /// </summary>
        private void __get_Groups__SystemTextRegularExpressionsGroupCollection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_SystemTextRegularExpressionsMatch = heap.GetHeapVariable<Match>(parameterAddresses[0]);
            var __returnValue_SystemTextRegularExpressionsGroupCollection = __instance_SystemTextRegularExpressionsMatch.Groups;
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemTextRegularExpressionsGroupCollection);
        }

        /// <summary>
        /// Index is the zero-based position in the input string where the capture starts. For
        /// example, matching \d+ on "ab12" gives Index 2.
        /// </summary>
        private void __get_Index__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_SystemTextRegularExpressionsCapture = heap.GetHeapVariable<Capture>(parameterAddresses[0]);
            var __returnValue_SystemInt32 = __instance_SystemTextRegularExpressionsCapture.Index;
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemInt32);
        }

        /// <summary>
        /// Length counts characters in the captured text; for the "12" captured from "ab12" it is
        /// 2, and Index plus Length gives the position just past the capture.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_SystemTextRegularExpressionsCapture = heap.GetHeapVariable<Capture>(parameterAddresses[0]);
            var __returnValue_SystemInt32 = __instance_SystemTextRegularExpressionsCapture.Length;
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemInt32);
        }

        /// <summary>
        /// Numbered groups report their number as a string, so group 1 of (a)(b) has the name "1".
        /// </summary>
        private void __get_Name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_SystemTextRegularExpressionsGroup = heap.GetHeapVariable<Group>(parameterAddresses[0]);
            var __returnValue_SystemString = __instance_SystemTextRegularExpressionsGroup.Name;
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemString);
        }

        /// <summary>
        /// Success is false for a group that took no part in the match, such as an optional group
        /// that was skipped.
        /// </summary>
        private void __get_Success__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_SystemTextRegularExpressionsGroup = heap.GetHeapVariable<Group>(parameterAddresses[0]);
            var __returnValue_SystemBoolean = __instance_SystemTextRegularExpressionsGroup.Success;
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemBoolean);
        }

        /// <summary>
        /// For a failed match or group, Value is an empty string rather than null.
        /// </summary>
        private void __get_Value__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_SystemTextRegularExpressionsCapture = heap.GetHeapVariable<Capture>(parameterAddresses[0]);
            var __returnValue_SystemString = __instance_SystemTextRegularExpressionsCapture.Value;
            // Add to heap
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_SystemString);
        }

        // ReSharper restore FunctionComplexityOverflow
    }
}
