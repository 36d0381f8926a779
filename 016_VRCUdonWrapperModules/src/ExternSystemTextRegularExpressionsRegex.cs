/*
 * Exposes a fixed set of System.Text.RegularExpressions.Regex constructors, methods and properties
 * to Udon programs as extern functions keyed by signature strings. A caller first asks
 * GetExternFunctionParameterCount how many heap addresses a signature needs. It then gets the
 * handler from GetExternFunctionDelegate and calls it with the heap and that many addresses. Each
 * handler reads its arguments from the heap at those addresses, calls Regex, and writes any result
 * to the last address. Both lookup tables share the same keys and are built lazily on first use,
 * and the security filter is applied only to values read as Object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Object = System.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to emit divide-by-zero checks for this class's generated code;
    /// ExcludeFromCodeCoverage keeps the class out of coverage measurement.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsRegex : IUdonWrapperModule
    {
        /// <summary>
        /// The module name is the full type name System.Text.RegularExpressions.Regex with the dots
        /// removed. The signature keys below flatten every type the same way, so System.Int32
        /// appears as SystemInt32.
        /// </summary>
        public string Name => "SystemTextRegularExpressionsRegex";

        /// <summary>
        /// Maps each signature to the number of heap addresses its handler indexes. That number
        /// counts the instance slot for instance members and the result slot for members that
        /// return a value. Example:
        /// "__Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemString" is 6:
        /// instance, input, replacement, count, startat and result at indexes 0 to 5.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to handlers. Because the handlers are instance methods, each
        /// delegate is bound to this object and so uses this object's filter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Takes values by ref, so it can replace an Object read from the heap before Equals,
        /// GetHashCode or GetType use it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Neither table is built here. Each lambda runs only when its Lazy value is first read,
        /// and the default Lazy mode runs it at most once even if several threads ask at the same
        /// time.
        /// </summary>
        public ExternSystemTextRegularExpressionsRegex(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Keys have the form "__Name__ParamTypes__ReturnType", with parameter types joined by
            // single underscores and the middle part left out when there are none, as in
            // "__GetType__SystemType". The implicit instance slot never appears in the key. For
            // example "__GetHashCode__SystemInt32" is 2, with the instance at address 0 and the
            // result at address 1.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                ["__Equals__SystemObject__SystemBoolean"] = 3,
                ["__Escape__SystemString__SystemString"] = 2,
                ["__GetGroupNames__SystemStringArray"] = 2,
                ["__GetGroupNumbers__SystemInt32Array"] = 2,
                ["__GetHashCode__SystemInt32"] = 2,
                ["__GetType__SystemType"] = 2,
                ["__GroupNameFromNumber__SystemInt32__SystemString"] = 3,
                ["__GroupNumberFromName__SystemString__SystemInt32"] = 3,
                ["__IsMatch__SystemString_SystemInt32__SystemBoolean"] = 4,
                ["__IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemBoolean"] = 5,
                ["__IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemBoolean"] = 4,
                ["__IsMatch__SystemString_SystemString__SystemBoolean"] = 3,
                ["__IsMatch__SystemString__SystemBoolean"] = 3,
                ["__Match__SystemString_SystemInt32_SystemInt32__SystemTextRegularExpressionsMatch"] = 5,
                ["__Match__SystemString_SystemInt32__SystemTextRegularExpressionsMatch"] = 4,
                ["__Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatch"] = 5,
                ["__Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatch"] = 4,
                ["__Match__SystemString_SystemString__SystemTextRegularExpressionsMatch"] = 3,
                ["__Match__SystemString__SystemTextRegularExpressionsMatch"] = 3,
                ["__Matches__SystemString_SystemInt32__SystemTextRegularExpressionsMatchCollection"] = 4,
                ["__Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatchCollection"] = 5,
                ["__Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatchCollection"] = 4,
                ["__Matches__SystemString_SystemString__SystemTextRegularExpressionsMatchCollection"] = 3,
                ["__Matches__SystemString__SystemTextRegularExpressionsMatchCollection"] = 3,
                ["__Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemString"] = 6,
                ["__Replace__SystemString_SystemString_SystemInt32__SystemString"] = 5,
                ["__Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemString"] = 6,
                ["__Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemString"] = 5,
                ["__Replace__SystemString_SystemString_SystemString__SystemString"] = 4,
                ["__Replace__SystemString_SystemString__SystemString"] = 4,
                ["__Split__SystemString_SystemInt32_SystemInt32__SystemStringArray"] = 5,
                ["__Split__SystemString_SystemInt32__SystemStringArray"] = 4,
                ["__Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemStringArray"] = 5,
                ["__Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemStringArray"] = 4,
                ["__Split__SystemString_SystemString__SystemStringArray"] = 3,
                ["__Split__SystemString__SystemStringArray"] = 3,
                ["__ToString__SystemString"] = 2,
                ["__Unescape__SystemString__SystemString"] = 2,
                ["__ctor__SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsRegex"] = 4,
                ["__ctor__SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsRegex"] = 3,
                ["__ctor__SystemString__SystemTextRegularExpressionsRegex"] = 2,
                ["__get_CacheSize__SystemInt32"] = 1,
                ["__get_InfiniteMatchTimeout__SystemTimeSpan"] = 1,
                ["__get_MatchTimeout__SystemTimeSpan"] = 2,
                ["__get_Options__SystemTextRegularExpressionsRegexOptions"] = 2,
                ["__get_RightToLeft__SystemBoolean"] = 2,
                ["__set_CacheSize__SystemInt32__SystemVoid"] = 1,
            });
            // A new function needs matching entries here and in the count table. A key present in
            // only one table makes the other lookup throw NotSupportedException for it.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                ["__Equals__SystemObject__SystemBoolean"] = __Equals__SystemObject__SystemBoolean,
                ["__Escape__SystemString__SystemString"] = __Escape__SystemString__SystemString,
                ["__GetGroupNames__SystemStringArray"] = __GetGroupNames__SystemStringArray,
                ["__GetGroupNumbers__SystemInt32Array"] = __GetGroupNumbers__SystemInt32Array,
                ["__GetHashCode__SystemInt32"] = __GetHashCode__SystemInt32,
                ["__GetType__SystemType"] = __GetType__SystemType,
                ["__GroupNameFromNumber__SystemInt32__SystemString"] = __GroupNameFromNumber__SystemInt32__SystemString,
                ["__GroupNumberFromName__SystemString__SystemInt32"] = __GroupNumberFromName__SystemString__SystemInt32,
                ["__IsMatch__SystemString_SystemInt32__SystemBoolean"] = __IsMatch__SystemString_SystemInt32__SystemBoolean,
                ["__IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemBoolean"] = __IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemBoolean,
                ["__IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemBoolean"] = __IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemBoolean,
                ["__IsMatch__SystemString_SystemString__SystemBoolean"] = __IsMatch__SystemString_SystemString__SystemBoolean,
                ["__IsMatch__SystemString__SystemBoolean"] = __IsMatch__SystemString__SystemBoolean,
                ["__Match__SystemString_SystemInt32_SystemInt32__SystemTextRegularExpressionsMatch"] = __Match__SystemString_SystemInt32_SystemInt32__SystemTextRegularExpressionsMatch,
                ["__Match__SystemString_SystemInt32__SystemTextRegularExpressionsMatch"] = __Match__SystemString_SystemInt32__SystemTextRegularExpressionsMatch,
                ["__Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatch"] = __Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatch,
                ["__Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatch"] = __Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatch,
                ["__Match__SystemString_SystemString__SystemTextRegularExpressionsMatch"] = __Match__SystemString_SystemString__SystemTextRegularExpressionsMatch,
                ["__Match__SystemString__SystemTextRegularExpressionsMatch"] = __Match__SystemString__SystemTextRegularExpressionsMatch,
                ["__Matches__SystemString_SystemInt32__SystemTextRegularExpressionsMatchCollection"] = __Matches__SystemString_SystemInt32__SystemTextRegularExpressionsMatchCollection,
                ["__Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatchCollection"] = __Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatchCollection,
                ["__Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatchCollection"] = __Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatchCollection,
                ["__Matches__SystemString_SystemString__SystemTextRegularExpressionsMatchCollection"] = __Matches__SystemString_SystemString__SystemTextRegularExpressionsMatchCollection,
                ["__Matches__SystemString__SystemTextRegularExpressionsMatchCollection"] = __Matches__SystemString__SystemTextRegularExpressionsMatchCollection,
                ["__Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemString"] = __Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemString,
                ["__Replace__SystemString_SystemString_SystemInt32__SystemString"] = __Replace__SystemString_SystemString_SystemInt32__SystemString,
                ["__Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemString"] = __Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemString,
                ["__Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemString"] = __Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemString,
                ["__Replace__SystemString_SystemString_SystemString__SystemString"] = __Replace__SystemString_SystemString_SystemString__SystemString,
                ["__Replace__SystemString_SystemString__SystemString"] = __Replace__SystemString_SystemString__SystemString,
                ["__Split__SystemString_SystemInt32_SystemInt32__SystemStringArray"] = __Split__SystemString_SystemInt32_SystemInt32__SystemStringArray,
                ["__Split__SystemString_SystemInt32__SystemStringArray"] = __Split__SystemString_SystemInt32__SystemStringArray,
                ["__Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemStringArray"] = __Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemStringArray,
                ["__Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemStringArray"] = __Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemStringArray,
                ["__Split__SystemString_SystemString__SystemStringArray"] = __Split__SystemString_SystemString__SystemStringArray,
                ["__Split__SystemString__SystemStringArray"] = __Split__SystemString__SystemStringArray,
                ["__ToString__SystemString"] = __ToString__SystemString,
                ["__Unescape__SystemString__SystemString"] = __Unescape__SystemString__SystemString,
                ["__ctor__SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsRegex"] = __ctor__SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsRegex,
                ["__ctor__SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsRegex"] = __ctor__SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsRegex,
                ["__ctor__SystemString__SystemTextRegularExpressionsRegex"] = __ctor__SystemString__SystemTextRegularExpressionsRegex,
                ["__get_CacheSize__SystemInt32"] = __get_CacheSize__SystemInt32,
                ["__get_InfiniteMatchTimeout__SystemTimeSpan"] = __get_InfiniteMatchTimeout__SystemTimeSpan,
                ["__get_MatchTimeout__SystemTimeSpan"] = __get_MatchTimeout__SystemTimeSpan,
                ["__get_Options__SystemTextRegularExpressionsRegexOptions"] = __get_Options__SystemTextRegularExpressionsRegexOptions,
                ["__get_RightToLeft__SystemBoolean"] = __get_RightToLeft__SystemBoolean,
                ["__set_CacheSize__SystemInt32__SystemVoid"] = __set_CacheSize__SystemInt32__SystemVoid,
            });
        }

        /// <summary>
        /// Reading Value on first use builds the count table. An unknown signature throws instead
        /// of returning a sentinel count, so the caller can't go on with a wrong number of
        /// addresses.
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
        /// Uses the same key set and the same failure as the count lookup. A caller that already
        /// has a valid count will also find a handler here.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// The instance is read as Object, so this accepts any heap value, not only a Regex. Regex
        /// does not override Equals, so two Regex objects built from the same pattern still compare
        /// as unequal.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            // obj is filtered as well, and a null obj makes Equals return false rather than throw.
            _filter.ApplyFilter(ref obj);
            // A null instance after filtering throws NullReferenceException here; the handler does not
            // catch it.
            var result = instance.Equals(obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], result);
        }
        /// <summary>
        /// Static helper that needs no instance slot. It escapes metacharacters so the text matches
        /// literally; for example "a.b*" becomes "a\.b\*". A null input throws
        /// ArgumentNullException.
        /// </summary>
        private void __Escape__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = Regex.Escape(heap.GetHeapVariable<String>(parameterAddresses[0]));
            heap.SetHeapVariable<String>(parameterAddresses[1], result);
        }
        /// <summary>
        /// Group 0 is always included. Unnamed groups are numbered first and named groups after
        /// them, so for the pattern "(?&lt;y&gt;\d+)-(\d+)" the names are "0", "1" and "y".
        /// </summary>
        private void __GetGroupNames__SystemStringArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Regex>(parameterAddresses[0]).GetGroupNames();
            heap.SetHeapVariable<String[]>(parameterAddresses[1], result);
        }
        /// <summary>
        /// For the same pattern "(?&lt;y&gt;\d+)-(\d+)" this writes 0, 1 and 2. Named group y gets
        /// number 2 because it is numbered after the unnamed group.
        /// </summary>
        private void __GetGroupNumbers__SystemInt32Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Regex>(parameterAddresses[0]).GetGroupNumbers();
            heap.SetHeapVariable<Int32[]>(parameterAddresses[1], result);
        }
        /// <summary>
        /// Like Equals, this reads any heap value as Object and runs the filter first. A null value
        /// after filtering throws NullReferenceException, which is not caught.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }
        /// <summary>
        /// Returns the runtime type of whatever value the filter leaves, which need not be Regex. A
        /// null value throws.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], result);
        }
        /// <summary>
        /// Uses the group numbering shown at GetGroupNames. With "(?&lt;y&gt;\d+)-(\d+)", number 2
        /// gives "y" and number 1 gives "1".
        /// </summary>
        private void __GroupNameFromNumber__SystemInt32__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var i = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var result = instance.GroupNameFromNumber(i);
            heap.SetHeapVariable<String>(parameterAddresses[2], result);
        }
        /// <summary>
        /// The reverse lookup. With "(?&lt;y&gt;\d+)-(\d+)", "y" gives 2, and a name with no group
        /// gives -1 rather than an exception.
        /// </summary>
        private void __GroupNumberFromName__SystemString__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var name = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var result = instance.GroupNumberFromName(name);
            heap.SetHeapVariable<Int32>(parameterAddresses[2], result);
        }
        /// <summary>
        /// An instance overload, so address 0 holds a Regex built earlier by one of the ctor
        /// handlers and the signature's parameters start at address 1.
        /// </summary>
        private void __IsMatch__SystemString_SystemInt32__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var startat = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            // startat is the start position in input. It must be between 0 and the length of input, or Regex
            // throws ArgumentOutOfRangeException.
            var result = instance.IsMatch(input, startat);
            heap.SetHeapVariable<bool>(parameterAddresses[3], result);
        }
        /// <summary>
        /// A static overload with no instance slot: input at 0, pattern at 1. The pattern is parsed
        /// through the shared static cache sized by CacheSize. The timeout must be positive or
        /// InfiniteMatchTimeout, or ArgumentOutOfRangeException is thrown. If the match runs
        /// longer, RegexMatchTimeoutException reaches the caller because nothing here catches it.
        /// </summary>
        private void __IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[2]);
            var matchTimeout = heap.GetHeapVariable<TimeSpan>(parameterAddresses[3]);
            var result = Regex.IsMatch(input, pattern, options, matchTimeout);
            heap.SetHeapVariable<bool>(parameterAddresses[4], result);
        }
        /// <summary>
        /// Some option combinations are rejected with ArgumentOutOfRangeException, for example
        /// ECMAScript combined with anything other than IgnoreCase, Multiline or Compiled.
        /// </summary>
        private void __IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[2]);
            var result = Regex.IsMatch(input, pattern, options);
            heap.SetHeapVariable<bool>(parameterAddresses[3], result);
        }
        /// <summary>
        /// The static overloads take input before pattern, which is the reverse of the
        /// constructors, where the pattern comes first. IsMatch("abc", "b") writes true.
        /// </summary>
        private void __IsMatch__SystemString_SystemString__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var result = Regex.IsMatch(input, pattern);
            heap.SetHeapVariable<bool>(parameterAddresses[2], result);
        }
        /// <summary>
        /// The key has one string parameter but the count is 3, because the instance slot at
        /// address 0 and the result slot are added.
        /// </summary>
        private void __IsMatch__SystemString__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var result = instance.IsMatch(input);
            heap.SetHeapVariable<bool>(parameterAddresses[2], result);
        }
        /// <summary>
        /// Unlike the startat overloads, this one treats the substring as the whole text, so ^ can
        /// match at beginning and lookbehinds can't see characters before it.
        /// </summary>
        private void __Match__SystemString_SystemInt32_SystemInt32__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var beginning = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var length = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            // beginning is the start index and length the length of the substring searched. Example:
            // ("abcdef", 2, 3) searches only "cde".
            var result = instance.Match(input, beginning, length);
            heap.SetHeapVariable<Match>(parameterAddresses[4], result);
        }
        /// <summary>
        /// With startat the whole string stays in view. For "ab" with pattern "^b" and startat 1
        /// there is no match, because ^ still refers to index 0; \G is the anchor that matches at
        /// startat.
        /// </summary>
        private void __Match__SystemString_SystemInt32__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var startat = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var result = instance.Match(input, startat);
            heap.SetHeapVariable<Match>(parameterAddresses[3], result);
        }
        /// <summary>
        /// The static form of Match with a per-call timeout. Address order is input, pattern,
        /// options, timeout, result.
        /// </summary>
        private void __Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[2]);
            var matchTimeout = heap.GetHeapVariable<TimeSpan>(parameterAddresses[3]);
            var result = Regex.Match(input, pattern, options, matchTimeout);
            heap.SetHeapVariable<Match>(parameterAddresses[4], result);
        }
        /// <summary>
        /// Without a timeout argument the static call uses the default match timeout, which is
        /// infinite unless the application domain sets one.
        /// </summary>
        private void __Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[2]);
            var result = Regex.Match(input, pattern, options);
            heap.SetHeapVariable<Match>(parameterAddresses[3], result);
        }
        /// <summary>
        /// Address 2 always receives a Match object. When nothing matches it is Match.Empty with
        /// Success false, not null.
        /// </summary>
        private void __Match__SystemString_SystemString__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var result = Regex.Match(input, pattern);
            heap.SetHeapVariable<Match>(parameterAddresses[2], result);
        }
        /// <summary>
        /// Only the first match is found. Further matches come from calling NextMatch on the
        /// returned Match, or from the Matches handlers.
        /// </summary>
        private void __Match__SystemString__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var result = instance.Match(input);
            heap.SetHeapVariable<Match>(parameterAddresses[2], result);
        }
        private void __Matches__SystemString_SystemInt32__SystemTextRegularExpressionsMatchCollection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var startat = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            // startat is the start position. The collection is evaluated when it is first read, so a
            // timeout can surface later in code that reads it.
            var result = instance.Matches(input, startat);
            heap.SetHeapVariable<MatchCollection>(parameterAddresses[3], result);
        }
        /// <summary>
        /// The timeout applies to each single match attempt made while the collection is
        /// enumerated, not to the whole scan.
        /// </summary>
        private void __Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatchCollection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[2]);
            var matchTimeout = heap.GetHeapVariable<TimeSpan>(parameterAddresses[3]);
            var result = Regex.Matches(input, pattern, options, matchTimeout);
            heap.SetHeapVariable<MatchCollection>(parameterAddresses[4], result);
        }
        /// <summary>
        /// Returns a MatchCollection; no match gives an empty collection with Count 0, not null.
        /// </summary>
        private void __Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatchCollection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[2]);
            var result = Regex.Matches(input, pattern, options);
            heap.SetHeapVariable<MatchCollection>(parameterAddresses[3], result);
        }
        /// <summary>
        /// The static two-string key looks like the instance key below it, and both counts are 3.
        /// Here address 0 is input and address 1 is pattern, with no Regex instance.
        /// </summary>
        private void __Matches__SystemString_SystemString__SystemTextRegularExpressionsMatchCollection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var result = Regex.Matches(input, pattern);
            heap.SetHeapVariable<MatchCollection>(parameterAddresses[2], result);
        }
        /// <summary>
        /// Reuses the Regex at address 0, so its options and timeout apply to every match found in
        /// the collection.
        /// </summary>
        private void __Matches__SystemString__SystemTextRegularExpressionsMatchCollection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var result = instance.Matches(input);
            heap.SetHeapVariable<MatchCollection>(parameterAddresses[2], result);
        }
        /// <summary>
        /// A count of 0 returns the input unchanged, and a count below -1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var replacement = heap.GetHeapVariable<String>(parameterAddresses[2]);
            var count = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            var startat = heap.GetHeapVariable<Int32>(parameterAddresses[4]);
            // count is the maximum number of replacements, and -1 means all of them. startat is the start
            // position. Example: count 1 replaces only the first match.
            var result = instance.Replace(input, replacement, count, startat);
            heap.SetHeapVariable<String>(parameterAddresses[5], result);
        }
        /// <summary>
        /// Scanning starts at the beginning of input, or at the end when the Regex was built with
        /// RightToLeft.
        /// </summary>
        private void __Replace__SystemString_SystemString_SystemInt32__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var replacement = heap.GetHeapVariable<String>(parameterAddresses[2]);
            var count = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            // count is the maximum number of replacements, and -1 replaces every match.
            var result = instance.Replace(input, replacement, count);
            heap.SetHeapVariable<String>(parameterAddresses[4], result);
        }
        /// <summary>
        /// Address order is input, pattern, replacement, options, timeout, result, so the result
        /// lands at index 5.
        /// </summary>
        private void __Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var replacement = heap.GetHeapVariable<String>(parameterAddresses[2]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[3]);
            var matchTimeout = heap.GetHeapVariable<TimeSpan>(parameterAddresses[4]);
            var result = Regex.Replace(input, pattern, replacement, options, matchTimeout);
            heap.SetHeapVariable<String>(parameterAddresses[5], result);
        }
        /// <summary>
        /// The options apply only to this call's pattern, which is parsed or fetched from the
        /// static cache on each call.
        /// </summary>
        private void __Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var replacement = heap.GetHeapVariable<String>(parameterAddresses[2]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[3]);
            var result = Regex.Replace(input, pattern, replacement, options);
            heap.SetHeapVariable<String>(parameterAddresses[4], result);
        }
        /// <summary>
        /// The replacement can refer to groups. With pattern "(\w+)-(\w+)" and replacement "$2 $1",
        /// input "ab-cd" becomes "cd ab". A literal dollar sign has to be written as "$$".
        /// </summary>
        private void __Replace__SystemString_SystemString_SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var replacement = heap.GetHeapVariable<String>(parameterAddresses[2]);
            var result = Regex.Replace(input, pattern, replacement);
            heap.SetHeapVariable<String>(parameterAddresses[3], result);
        }
        /// <summary>
        /// Here the second string is the replacement, not a pattern. The pattern comes from the
        /// Regex at address 0, which is why this key's count is 4 while the static Split key of the
        /// same shape has 3.
        /// </summary>
        private void __Replace__SystemString_SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var replacement = heap.GetHeapVariable<String>(parameterAddresses[2]);
            var result = instance.Replace(input, replacement);
            heap.SetHeapVariable<String>(parameterAddresses[3], result);
        }
        /// <summary>
        /// If the pattern has capturing groups, the captured text is placed between the pieces in
        /// the returned array.
        /// </summary>
        private void __Split__SystemString_SystemInt32_SystemInt32__SystemStringArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var count = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var startat = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            // count is the maximum number of pieces and startat the start position. Count 0 splits as many
            // times as possible.
            var result = instance.Split(input, count, startat);
            heap.SetHeapVariable<String[]>(parameterAddresses[4], result);
        }
        /// <summary>
        /// A count of 1 returns the whole input as a single element.
        /// </summary>
        private void __Split__SystemString_SystemInt32__SystemStringArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var count = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            // count caps the number of array elements. Example: count 2 on "a,b,c" split on "," gives
            // "a" and "b,c".
            var result = instance.Split(input, count);
            heap.SetHeapVariable<String[]>(parameterAddresses[3], result);
        }
        /// <summary>
        /// Address order is input, pattern, options, timeout, result.
        /// </summary>
        private void __Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemStringArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[2]);
            var matchTimeout = heap.GetHeapVariable<TimeSpan>(parameterAddresses[3]);
            var result = Regex.Split(input, pattern, options, matchTimeout);
            heap.SetHeapVariable<String[]>(parameterAddresses[4], result);
        }
        private void __Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemStringArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[2]);
            var result = Regex.Split(input, pattern, options);
            heap.SetHeapVariable<String[]>(parameterAddresses[3], result);
        }
        /// <summary>
        /// Separators at the ends produce empty elements: ",a," split on "," gives "", "a" and "".
        /// With a capturing group such as "(\d)", "a1b" gives "a", "1" and "b".
        /// </summary>
        private void __Split__SystemString_SystemString__SystemStringArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var input = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var result = Regex.Split(input, pattern);
            heap.SetHeapVariable<String[]>(parameterAddresses[2], result);
        }
        /// <summary>
        /// Splits at every match of the Regex at address 0, with no limit on the number of pieces.
        /// </summary>
        private void __Split__SystemString__SystemStringArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Regex>(parameterAddresses[0]);
            var input = heap.GetHeapVariable<String>(parameterAddresses[1]);
            var result = instance.Split(input);
            heap.SetHeapVariable<String[]>(parameterAddresses[2], result);
        }
        /// <summary>
        /// Returns the pattern the Regex was built from; new Regex("a+") gives "a+".
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Regex>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable<String>(parameterAddresses[1], result);
        }
        /// <summary>
        /// Reverses Escape, so "a\.b" becomes "a.b". A trailing backslash or an unknown escape such
        /// as "\q" throws ArgumentException.
        /// </summary>
        private void __Unescape__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = Regex.Unescape(heap.GetHeapVariable<String>(parameterAddresses[0]));
            heap.SetHeapVariable<String>(parameterAddresses[1], result);
        }
        /// <summary>
        /// The pattern is parsed here, so a bad pattern throws ArgumentException at construction
        /// and not at match time. The new object is written to the heap, and the instance handlers
        /// read it back later from their address 0.
        /// </summary>
        private void __ctor__SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsRegex(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[1]);
            var matchTimeout = heap.GetHeapVariable<TimeSpan>(parameterAddresses[2]);
            var result = new Regex(pattern, options, matchTimeout);
            heap.SetHeapVariable<Regex>(parameterAddresses[3], result);
        }
        /// <summary>
        /// An instance built this way keeps the default match timeout, which __get_MatchTimeout
        /// reports.
        /// </summary>
        private void __ctor__SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsRegex(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var pattern = heap.GetHeapVariable<String>(parameterAddresses[0]);
            var options = heap.GetHeapVariable<RegexOptions>(parameterAddresses[1]);
            var result = new Regex(pattern, options);
            heap.SetHeapVariable<Regex>(parameterAddresses[2], result);
        }
        /// <summary>
        /// The simplest constructor: the pattern at address 0 and the new Regex at address 1, with
        /// default options and timeout.
        /// </summary>
        private void __ctor__SystemString__SystemTextRegularExpressionsRegex(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = new Regex(heap.GetHeapVariable<String>(parameterAddresses[0]));
            heap.SetHeapVariable<Regex>(parameterAddresses[1], result);
        }
        /// <summary>
        /// A static property with no instance slot, so the count is 1 and the value is written to
        /// address 0. The cache it sizes is shared by every static Regex call in the process, not
        /// only by this module.
        /// </summary>
        private void __get_CacheSize__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = Regex.CacheSize;
            heap.SetHeapVariable<Int32>(parameterAddresses[0], result);
        }
        /// <summary>
        /// A constant, also static with a count of 1. Passing it as a timeout disables the match
        /// time limit.
        /// </summary>
        private void __get_InfiniteMatchTimeout__SystemTimeSpan(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = Regex.InfiniteMatchTimeout;
            heap.SetHeapVariable<TimeSpan>(parameterAddresses[0], result);
        }
        /// <summary>
        /// Reports the timeout fixed when the instance was built, or the default when no timeout
        /// was given.
        /// </summary>
        private void __get_MatchTimeout__SystemTimeSpan(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Regex>(parameterAddresses[0]).MatchTimeout;
            heap.SetHeapVariable<TimeSpan>(parameterAddresses[1], result);
        }
        /// <summary>
        /// Returns the options given at construction, or None for the single-string constructor.
        /// </summary>
        private void __get_Options__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Regex>(parameterAddresses[0]).Options;
            heap.SetHeapVariable<RegexOptions>(parameterAddresses[1], result);
        }
        /// <summary>
        /// True only when RegexOptions.RightToLeft was part of the options. Matching then scans
        /// from the end of the input.
        /// </summary>
        private void __get_RightToLeft__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Regex>(parameterAddresses[0]).RightToLeft;
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }
        /// <summary>
        /// Writes no result, so its count of 1 covers only the new size at address 0. The change is
        /// process-wide: a negative value throws ArgumentOutOfRangeException, 0 turns off caching
        /// for the static calls, and a smaller size drops cached patterns.
        /// </summary>
        private void __set_CacheSize__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var value = heap.GetHeapVariable<Int32>(parameterAddresses[0]);
            Regex.CacheSize = value;
        }
    }
}
