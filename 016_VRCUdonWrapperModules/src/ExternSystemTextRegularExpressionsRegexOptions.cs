/*
 * Exposes the System.Text.RegularExpressions.RegexOptions constants, and the System.Enum methods
 * callable on them, through the Udon heap-based extern interface. A caller looks up a signature
 * string twice: once for how many heap addresses the call uses, and once for the delegate that
 * performs it. Both answers come from lazily built dictionaries that share the same keys. Each
 * delegate reads its inputs from the heap at the given addresses, invokes the .NET member, and
 * writes the result to the last address. Object-typed inputs pass through the security filter
 * before use.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// In IL2CPP builds this attribute turns on divide-by-zero checks for the class; the class
    /// itself answers extern lookups only for the signatures listed in its two dictionaries.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsRegexOptions : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to the length of the address span its delegate indexes:
        /// instance and argument slots plus one result slot. CompareTo is therefore 3 (this, obj,
        /// result), and each constant getter is 1 (result only).
        /// </summary>
        private readonly System.Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// The keys here must match those in _parameterCounts exactly; a signature present in only
        /// one dictionary would pass one lookup and throw in the other.
        /// </summary>
        private readonly System.Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;
    
        /// <summary>
        /// The returned name is the full type name System.Text.RegularExpressions.RegexOptions with
        /// the dots removed.
        /// </summary>
        public string Name { get { return "SystemTextRegularExpressionsRegexOptions"; } }
    
        public ExternSystemTextRegularExpressionsRegexOptions(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Lazy defers building both dictionaries until the first lookup; in the default Lazy
            // mode the factory runs only once, even when several threads ask at the same time.
            _parameterCounts = new System.Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__CompareTo__SystemObject__SystemInt32", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__HasFlag__SystemEnum__SystemBoolean", 3 },
                { "__ToString__SystemString", 2 },
                { "__ToString__SystemString__SystemString", 3 },
                { "__get_Compiled__SystemTextRegularExpressionsRegexOptions", 1 },
                { "__get_CultureInvariant__SystemTextRegularExpressionsRegexOptions", 1 },
                { "__get_ECMAScript__SystemTextRegularExpressionsRegexOptions", 1 },
                { "__get_ExplicitCapture__SystemTextRegularExpressionsRegexOptions", 1 },
                { "__get_IgnoreCase__SystemTextRegularExpressionsRegexOptions", 1 },
                { "__get_IgnorePatternWhitespace__SystemTextRegularExpressionsRegexOptions", 1 },
                { "__get_Multiline__SystemTextRegularExpressionsRegexOptions", 1 },
                { "__get_None__SystemTextRegularExpressionsRegexOptions", 1 },
                { "__get_RightToLeft__SystemTextRegularExpressionsRegexOptions", 1 },
                { "__get_Singleline__SystemTextRegularExpressionsRegexOptions", 1 },
            });
            _functionDelegates = new System.Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32},
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                { "__GetType__SystemType", __GetType__SystemType},
                { "__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean},
                { "__ToString__SystemString", __ToString__SystemString},
                { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString},
                { "__get_Compiled__SystemTextRegularExpressionsRegexOptions", __get_Compiled__SystemTextRegularExpressionsRegexOptions},
                { "__get_CultureInvariant__SystemTextRegularExpressionsRegexOptions", __get_CultureInvariant__SystemTextRegularExpressionsRegexOptions},
                { "__get_ECMAScript__SystemTextRegularExpressionsRegexOptions", __get_ECMAScript__SystemTextRegularExpressionsRegexOptions},
                { "__get_ExplicitCapture__SystemTextRegularExpressionsRegexOptions", __get_ExplicitCapture__SystemTextRegularExpressionsRegexOptions},
                { "__get_IgnoreCase__SystemTextRegularExpressionsRegexOptions", __get_IgnoreCase__SystemTextRegularExpressionsRegexOptions},
                { "__get_IgnorePatternWhitespace__SystemTextRegularExpressionsRegexOptions", __get_IgnorePatternWhitespace__SystemTextRegularExpressionsRegexOptions},
                { "__get_Multiline__SystemTextRegularExpressionsRegexOptions", __get_Multiline__SystemTextRegularExpressionsRegexOptions},
                { "__get_None__SystemTextRegularExpressionsRegexOptions", __get_None__SystemTextRegularExpressionsRegexOptions},
                { "__get_RightToLeft__SystemTextRegularExpressionsRegexOptions", __get_RightToLeft__SystemTextRegularExpressionsRegexOptions},
                { "__get_Singleline__SystemTextRegularExpressionsRegexOptions", __get_Singleline__SystemTextRegularExpressionsRegexOptions},
            });
        }
    
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The dictionary uses the default ordinal, case-sensitive string comparison, so a
            // signature differing only in letter case is unknown and throws here rather than
            // returning a default count.
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
                return count;
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // This follows the same lookup rule as the parameter count, so a signature accepted
            // there yields a delegate here, provided both dictionaries keep identical keys.
            if(_functionDelegates.Value.TryGetValue(externFunctionSignature, out var del))
                return del;
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Every delegate uses the same address layout: the instance first, then the arguments
            // in signature order, then the result last. Enum.CompareTo returns a negative, zero or
            // positive number and throws ArgumentException when _obj is an enum of a different
            // type.
            var _this = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var _obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The argument is typed as object and may hold any heap value, so it passes through
            // the filter before reaching CompareTo; the filter can replace it through the ref.
            _filter.ApplyFilter(ref _obj);
            var retVal = _this.CompareTo(_obj);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var _this = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var _obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _obj);
            // Enum.Equals returns false for null and for a value of another enum type, even when
            // the underlying numbers are equal.
            var retVal = _this.Equals(_obj);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        private void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var _this = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            // With no arguments, the hash goes to the second address, matching a count of 2.
            var retVal = _this.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        private void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Unlike the other instance calls, the receiver is read as object and filtered, so the
            // Type written back belongs to whatever value the filter leaves. If that value is
            // null, GetType throws NullReferenceException.
            var _this = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _this);
            var retVal = _this.GetType();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var _this = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var _flag = heap.GetHeapVariable<System.Enum>(parameterAddresses[1]);
            // HasFlag is true when every bit of _flag is also set in _this. For example,
            // IgnoreCase|Multiline has Multiline gives true, and has Singleline gives false.
            // RegexOptions.None is zero, so it always gives true. A _flag of a different enum type
            // throws ArgumentException.
            var retVal = _this.HasFlag(_flag);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var _this = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            // RegexOptions is a flags enum, so a combined value prints as a comma-separated list
            // of names, such as "IgnoreCase, Multiline".
            var retVal = _this.ToString();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
        
        private void __ToString__SystemString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var _this = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var _format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // _format takes the standard enum format strings: "G" gives names, "D" gives decimal,
            // "X" gives hexadecimal and "F" gives flag names. An unrecognised format throws
            // FormatException.
            var retVal = _this.ToString(_format);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }
        
        private void __get_Compiled__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // The constant getters read no input and write their value to address 0, the only
            // slot, which matches their count of 1.
            var retVal = System.Text.RegularExpressions.RegexOptions.Compiled;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
        
        private void __get_CultureInvariant__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var retVal = System.Text.RegularExpressions.RegexOptions.CultureInvariant;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
        
        private void __get_ECMAScript__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var retVal = System.Text.RegularExpressions.RegexOptions.ECMAScript;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
        
        private void __get_ExplicitCapture__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var retVal = System.Text.RegularExpressions.RegexOptions.ExplicitCapture;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
        
        private void __get_IgnoreCase__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var retVal = System.Text.RegularExpressions.RegexOptions.IgnoreCase;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
        
        private void __get_IgnorePatternWhitespace__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var retVal = System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
        
        private void __get_Multiline__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var retVal = System.Text.RegularExpressions.RegexOptions.Multiline;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
        
        private void __get_None__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // None is the zero value, which prints as "None" and counts as contained in every
            // value under HasFlag.
            var retVal = System.Text.RegularExpressions.RegexOptions.None;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
        
        private void __get_RightToLeft__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var retVal = System.Text.RegularExpressions.RegexOptions.RightToLeft;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
        
        private void __get_Singleline__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var retVal = System.Text.RegularExpressions.RegexOptions.Singleline;
            // Each getter returns the same enum constant on every call, so the heap slot receives
            // an identical value however often it is invoked.
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
    }
}
