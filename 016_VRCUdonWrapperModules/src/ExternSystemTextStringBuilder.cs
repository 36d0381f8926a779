/*
 * Exposes System.Text.StringBuilder to Udon programs as extern functions, each named by a
 * signature string and run against an IUdonHeap. A caller first asks
 * GetExternFunctionParameterCount how many heap addresses a signature needs, then gets a delegate
 * from GetExternFunctionDelegate and calls it with the heap and that many addresses. Each delegate
 * reads its receiver and arguments from the heap by address, calls the matching StringBuilder
 * member, and stores any result at the last address. Arguments typed object or object[] go through
 * the shared _filter before the call, while strings, numbers, chars and char arrays are passed
 * straight through.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using UnityEngine;
using Unity.IL2CPP.CompilerServices;
using Option = Unity.IL2CPP.CompilerServices.Option;
using VRC.Udon.Common;
using UnityEngineInternal;
using UnityEngine.UIElements;
using UnityEngine.LowLevel;
using System.Text;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Turns on IL2CPP divide-by-zero checks for this class's generated code and keeps it out of
    /// code-coverage measurement; neither attribute changes how the wrappers behave under the
    /// managed runtime.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextStringBuilder : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate reads or writes. The
        /// count is one slot for the receiver on instance members, one per argument, and one for a
        /// non-void result, so __CopyTo (receiver plus four arguments, void) needs 5 and the
        /// parameterless constructor needs only 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private wrapper methods below, bound to this module
        /// instance. A signature present in one table but missing from the other would let one
        /// lookup succeed while the other throws, so both tables must be edited together.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by every wrapper that takes object-typed data; the same filter instance sees
        /// arguments from all calls made through this module.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        /// <summary>
        /// Fixed module name reported through IUdonWrapperModule; the signatures themselves carry
        /// no module prefix, so only this string ties them to StringBuilder.
        /// </summary>
        public string Name => "SystemTextStringBuilder";

        /// <summary>
        /// Only stores its dependencies and sets up the lazy tables, so construction costs nothing
        /// until the first lookup.
        /// </summary>
        public ExternSystemTextStringBuilder(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Built on first access to Value; with the default Lazy constructor only one thread
            // runs the factory and every later caller shares the resulting dictionary. The key
            // order has no meaning, since the lookup is by exact string.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>() { { "__AppendFormat__SystemIFormatProvider_SystemString_SystemObjectArray__SystemTextStringBuilder", 5 }, { "__AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder", 7 }, { "__AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject__SystemTextStringBuilder", 6 }, { "__AppendFormat__SystemIFormatProvider_SystemString_SystemObject__SystemTextStringBuilder", 5 }, { "__AppendFormat__SystemString_SystemObjectArray__SystemTextStringBuilder", 4 }, { "__AppendFormat__SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder", 6 }, { "__AppendFormat__SystemString_SystemObject_SystemObject__SystemTextStringBuilder", 5 }, { "__AppendFormat__SystemString_SystemObject__SystemTextStringBuilder", 4 }, { "__AppendJoin__SystemChar_SystemObjectArray__SystemTextStringBuilder", 4 }, { "__AppendJoin__SystemChar_SystemStringArray__SystemTextStringBuilder", 4 }, { "__AppendJoin__SystemString_SystemObjectArray__SystemTextStringBuilder", 4 }, { "__AppendJoin__SystemString_SystemStringArray__SystemTextStringBuilder", 4 }, { "__AppendLine__SystemString__SystemTextStringBuilder", 3 }, { "__AppendLine__SystemTextStringBuilder", 2 }, { "__Append__SystemBoolean__SystemTextStringBuilder", 3 }, { "__Append__SystemByte__SystemTextStringBuilder", 3 }, { "__Append__SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder", 5 }, { "__Append__SystemCharArray__SystemTextStringBuilder", 3 }, { "__Append__SystemChar_SystemInt32__SystemTextStringBuilder", 4 }, { "__Append__SystemChar__SystemTextStringBuilder", 3 }, { "__Append__SystemDecimal__SystemTextStringBuilder", 3 }, { "__Append__SystemDouble__SystemTextStringBuilder", 3 }, { "__Append__SystemInt16__SystemTextStringBuilder", 3 }, { "__Append__SystemInt32__SystemTextStringBuilder", 3 }, { "__Append__SystemInt64__SystemTextStringBuilder", 3 }, { "__Append__SystemObject__SystemTextStringBuilder", 3 }, { "__Append__SystemSByte__SystemTextStringBuilder", 3 }, { "__Append__SystemSingle__SystemTextStringBuilder", 3 }, { "__Append__SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder", 5 }, { "__Append__SystemString__SystemTextStringBuilder", 3 }, { "__Append__SystemTextStringBuilder_SystemInt32_SystemInt32__SystemTextStringBuilder", 5 }, { "__Append__SystemTextStringBuilder__SystemTextStringBuilder", 3 }, { "__Append__SystemUInt16__SystemTextStringBuilder", 3 }, { "__Append__SystemUInt32__SystemTextStringBuilder", 3 }, { "__Append__SystemUInt64__SystemTextStringBuilder", 3 }, { "__Clear__SystemTextStringBuilder", 2 }, { "__CopyTo__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__EnsureCapacity__SystemInt32__SystemInt32", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__Equals__SystemTextStringBuilder__SystemBoolean", 3 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetType__SystemType", 2 }, { "__Insert__SystemInt32_SystemBoolean__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemByte__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder", 6 }, { "__Insert__SystemInt32_SystemCharArray__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemChar__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemDecimal__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemDouble__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemInt16__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemInt32__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemInt64__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemObject__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemSByte__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemSingle__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemString_SystemInt32__SystemTextStringBuilder", 5 }, { "__Insert__SystemInt32_SystemString__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemUInt16__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemUInt32__SystemTextStringBuilder", 4 }, { "__Insert__SystemInt32_SystemUInt64__SystemTextStringBuilder", 4 }, { "__Remove__SystemInt32_SystemInt32__SystemTextStringBuilder", 4 }, { "__Replace__SystemChar_SystemChar_SystemInt32_SystemInt32__SystemTextStringBuilder", 6 }, { "__Replace__SystemChar_SystemChar__SystemTextStringBuilder", 4 }, { "__Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder", 6 }, { "__Replace__SystemString_SystemString__SystemTextStringBuilder", 4 }, { "__ToString__SystemInt32_SystemInt32__SystemString", 4 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32_SystemInt32__SystemTextStringBuilder", 3 }, { "__ctor__SystemInt32__SystemTextStringBuilder", 2 }, { "__ctor__SystemString_SystemInt32_SystemInt32_SystemInt32__SystemTextStringBuilder", 5 }, { "__ctor__SystemString_SystemInt32__SystemTextStringBuilder", 3 }, { "__ctor__SystemString__SystemTextStringBuilder", 2 }, { "__ctor____SystemTextStringBuilder", 1 }, { "__get_Capacity__SystemInt32", 2 }, { "__get_Chars__SystemInt32__SystemChar", 3 }, { "__get_Length__SystemInt32", 2 }, { "__get_MaxCapacity__SystemInt32", 2 }, { "__set_Capacity__SystemInt32__SystemVoid", 2 }, { "__set_Chars__SystemInt32_SystemChar__SystemVoid", 3 }, { "__set_Length__SystemInt32__SystemVoid", 2 } });
            // Each value is a method-group conversion of a private wrapper to UdonExternDelegate,
            // created when the factory first runs. Lookups use ordinal string equality, so a
            // signature that differs only in case or spacing is treated as unknown.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>() { { "__AppendFormat__SystemIFormatProvider_SystemString_SystemObjectArray__SystemTextStringBuilder", __AppendFormat__SystemIFormatProvider_SystemString_SystemObjectArray__SystemTextStringBuilder }, { "__AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder", __AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder }, { "__AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject__SystemTextStringBuilder", __AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject__SystemTextStringBuilder }, { "__AppendFormat__SystemIFormatProvider_SystemString_SystemObject__SystemTextStringBuilder", __AppendFormat__SystemIFormatProvider_SystemString_SystemObject__SystemTextStringBuilder }, { "__AppendFormat__SystemString_SystemObjectArray__SystemTextStringBuilder", __AppendFormat__SystemString_SystemObjectArray__SystemTextStringBuilder }, { "__AppendFormat__SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder", __AppendFormat__SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder }, { "__AppendFormat__SystemString_SystemObject_SystemObject__SystemTextStringBuilder", __AppendFormat__SystemString_SystemObject_SystemObject__SystemTextStringBuilder }, { "__AppendFormat__SystemString_SystemObject__SystemTextStringBuilder", __AppendFormat__SystemString_SystemObject__SystemTextStringBuilder }, { "__AppendJoin__SystemChar_SystemObjectArray__SystemTextStringBuilder", __AppendJoin__SystemChar_SystemObjectArray__SystemTextStringBuilder }, { "__AppendJoin__SystemChar_SystemStringArray__SystemTextStringBuilder", __AppendJoin__SystemChar_SystemStringArray__SystemTextStringBuilder }, { "__AppendJoin__SystemString_SystemObjectArray__SystemTextStringBuilder", __AppendJoin__SystemString_SystemObjectArray__SystemTextStringBuilder }, { "__AppendJoin__SystemString_SystemStringArray__SystemTextStringBuilder", __AppendJoin__SystemString_SystemStringArray__SystemTextStringBuilder }, { "__AppendLine__SystemString__SystemTextStringBuilder", __AppendLine__SystemString__SystemTextStringBuilder }, { "__AppendLine__SystemTextStringBuilder", __AppendLine__SystemTextStringBuilder }, { "__Append__SystemBoolean__SystemTextStringBuilder", __Append__SystemBoolean__SystemTextStringBuilder }, { "__Append__SystemByte__SystemTextStringBuilder", __Append__SystemByte__SystemTextStringBuilder }, { "__Append__SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder", __Append__SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder }, { "__Append__SystemCharArray__SystemTextStringBuilder", __Append__SystemCharArray__SystemTextStringBuilder }, { "__Append__SystemChar_SystemInt32__SystemTextStringBuilder", __Append__SystemChar_SystemInt32__SystemTextStringBuilder }, { "__Append__SystemChar__SystemTextStringBuilder", __Append__SystemChar__SystemTextStringBuilder }, { "__Append__SystemDecimal__SystemTextStringBuilder", __Append__SystemDecimal__SystemTextStringBuilder }, { "__Append__SystemDouble__SystemTextStringBuilder", __Append__SystemDouble__SystemTextStringBuilder }, { "__Append__SystemInt16__SystemTextStringBuilder", __Append__SystemInt16__SystemTextStringBuilder }, { "__Append__SystemInt32__SystemTextStringBuilder", __Append__SystemInt32__SystemTextStringBuilder }, { "__Append__SystemInt64__SystemTextStringBuilder", __Append__SystemInt64__SystemTextStringBuilder }, { "__Append__SystemObject__SystemTextStringBuilder", __Append__SystemObject__SystemTextStringBuilder }, { "__Append__SystemSByte__SystemTextStringBuilder", __Append__SystemSByte__SystemTextStringBuilder }, { "__Append__SystemSingle__SystemTextStringBuilder", __Append__SystemSingle__SystemTextStringBuilder }, { "__Append__SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder", __Append__SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder }, { "__Append__SystemString__SystemTextStringBuilder", __Append__SystemString__SystemTextStringBuilder }, { "__Append__SystemTextStringBuilder_SystemInt32_SystemInt32__SystemTextStringBuilder", __Append__SystemTextStringBuilder_SystemInt32_SystemInt32__SystemTextStringBuilder }, { "__Append__SystemTextStringBuilder__SystemTextStringBuilder", __Append__SystemTextStringBuilder__SystemTextStringBuilder }, { "__Append__SystemUInt16__SystemTextStringBuilder", __Append__SystemUInt16__SystemTextStringBuilder }, { "__Append__SystemUInt32__SystemTextStringBuilder", __Append__SystemUInt32__SystemTextStringBuilder }, { "__Append__SystemUInt64__SystemTextStringBuilder", __Append__SystemUInt64__SystemTextStringBuilder }, { "__Clear__SystemTextStringBuilder", __Clear__SystemTextStringBuilder }, { "__CopyTo__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemVoid", __CopyTo__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemVoid }, { "__EnsureCapacity__SystemInt32__SystemInt32", __EnsureCapacity__SystemInt32__SystemInt32 }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__Equals__SystemTextStringBuilder__SystemBoolean", __Equals__SystemTextStringBuilder__SystemBoolean }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__Insert__SystemInt32_SystemBoolean__SystemTextStringBuilder", __Insert__SystemInt32_SystemBoolean__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemByte__SystemTextStringBuilder", __Insert__SystemInt32_SystemByte__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder", __Insert__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemCharArray__SystemTextStringBuilder", __Insert__SystemInt32_SystemCharArray__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemChar__SystemTextStringBuilder", __Insert__SystemInt32_SystemChar__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemDecimal__SystemTextStringBuilder", __Insert__SystemInt32_SystemDecimal__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemDouble__SystemTextStringBuilder", __Insert__SystemInt32_SystemDouble__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemInt16__SystemTextStringBuilder", __Insert__SystemInt32_SystemInt16__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemInt32__SystemTextStringBuilder", __Insert__SystemInt32_SystemInt32__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemInt64__SystemTextStringBuilder", __Insert__SystemInt32_SystemInt64__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemObject__SystemTextStringBuilder", __Insert__SystemInt32_SystemObject__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemSByte__SystemTextStringBuilder", __Insert__SystemInt32_SystemSByte__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemSingle__SystemTextStringBuilder", __Insert__SystemInt32_SystemSingle__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemString_SystemInt32__SystemTextStringBuilder", __Insert__SystemInt32_SystemString_SystemInt32__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemString__SystemTextStringBuilder", __Insert__SystemInt32_SystemString__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemUInt16__SystemTextStringBuilder", __Insert__SystemInt32_SystemUInt16__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemUInt32__SystemTextStringBuilder", __Insert__SystemInt32_SystemUInt32__SystemTextStringBuilder }, { "__Insert__SystemInt32_SystemUInt64__SystemTextStringBuilder", __Insert__SystemInt32_SystemUInt64__SystemTextStringBuilder }, { "__Remove__SystemInt32_SystemInt32__SystemTextStringBuilder", __Remove__SystemInt32_SystemInt32__SystemTextStringBuilder }, { "__Replace__SystemChar_SystemChar_SystemInt32_SystemInt32__SystemTextStringBuilder", __Replace__SystemChar_SystemChar_SystemInt32_SystemInt32__SystemTextStringBuilder }, { "__Replace__SystemChar_SystemChar__SystemTextStringBuilder", __Replace__SystemChar_SystemChar__SystemTextStringBuilder }, { "__Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder", __Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder }, { "__Replace__SystemString_SystemString__SystemTextStringBuilder", __Replace__SystemString_SystemString__SystemTextStringBuilder }, { "__ToString__SystemInt32_SystemInt32__SystemString", __ToString__SystemInt32_SystemInt32__SystemString }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32_SystemInt32__SystemTextStringBuilder", __ctor__SystemInt32_SystemInt32__SystemTextStringBuilder }, { "__ctor__SystemInt32__SystemTextStringBuilder", __ctor__SystemInt32__SystemTextStringBuilder }, { "__ctor__SystemString_SystemInt32_SystemInt32_SystemInt32__SystemTextStringBuilder", __ctor__SystemString_SystemInt32_SystemInt32_SystemInt32__SystemTextStringBuilder }, { "__ctor__SystemString_SystemInt32__SystemTextStringBuilder", __ctor__SystemString_SystemInt32__SystemTextStringBuilder }, { "__ctor__SystemString__SystemTextStringBuilder", __ctor__SystemString__SystemTextStringBuilder }, { "__ctor____SystemTextStringBuilder", __ctor____SystemTextStringBuilder }, { "__get_Capacity__SystemInt32", __get_Capacity__SystemInt32 }, { "__get_Chars__SystemInt32__SystemChar", __get_Chars__SystemInt32__SystemChar }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_MaxCapacity__SystemInt32", __get_MaxCapacity__SystemInt32 }, { "__set_Capacity__SystemInt32__SystemVoid", __set_Capacity__SystemInt32__SystemVoid }, { "__set_Chars__SystemInt32_SystemChar__SystemVoid", __set_Chars__SystemInt32_SystemChar__SystemVoid }, { "__set_Length__SystemInt32__SystemVoid", __set_Length__SystemInt32__SystemVoid } });
        }
        
        /// <summary>
        /// Lets the caller size the address span before it invokes the delegate. Every wrapper
        /// indexes parameterAddresses directly, so a span shorter than this count fails inside the
        /// wrapper with an index error.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // A null signature makes Dictionary.TryGetValue throw ArgumentNullException instead of
            // reaching the NotSupportedException below.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
            // Any signature not in the table, including a StringBuilder member that exists in .NET
            // but is not listed, ends up here.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Returns the same delegate object for a given signature on every call, because the
        /// dictionary is built once and then only read.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // This first access to Value also triggers building the delegate table if no earlier
            // lookup has done so.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            // The message and exception type match the parameter-count lookup, so callers see one
            // kind of failure whichever table they query first.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }


        /// <summary>
        /// Address layout for this and the other instance wrappers: index 0 holds the receiver, the
        /// next indexes hold the arguments in signature order, and the last index receives the
        /// result (here index 4). A null receiver on the heap makes the member call throw
        /// NullReferenceException.
        /// </summary>
        private void __AppendFormat__SystemIFormatProvider_SystemString_SystemObjectArray__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<IFormatProvider>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<object[]>(parameterAddresses[3]);
            // Passed by ref, so the filter may swap the whole array before StringBuilder uses it;
            // the provider and format string are read unfiltered.
            _filter.ApplyFilter(ref p2);
            // With provider null, formatting falls back to the current culture. For format
            // "{0}:{1}" and array [7, "x"] this appends "7:x"; a placeholder index beyond the
            // array length throws FormatException.
            var returnValue = instance.AppendFormat(p0, p1, p2);
            _filter.ApplyFilter(ref instance);
            // AppendFormat returns the receiver itself, so the result slot ends up holding the
            // same StringBuilder reference as index 0, which lets Udon code chain calls.
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        
        /// <summary>
        /// Three-object overload, so seven slots: receiver, provider, format, three objects and the
        /// result at index 6.
        /// </summary>
        private void __AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<IFormatProvider>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref p2);
            var p3 = heap.GetHeapVariable<object>(parameterAddresses[4]);
            _filter.ApplyFilter(ref p3);
            var p4 = heap.GetHeapVariable<object>(parameterAddresses[5]);
            _filter.ApplyFilter(ref p4);
            // Each of the three objects was filtered one by one just above, in argument order;
            // format "{2}{1}{0}" with 1, 2, 3 appends "321".
            var returnValue = instance.AppendFormat(p0, p1, p2, p3, p4);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[6], returnValue);
        }
        
        /// <summary>
        /// Two-object form with a provider; the result is written to index 5, one past the second
        /// object.
        /// </summary>
        private void __AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<IFormatProvider>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref p2);
            var p3 = heap.GetHeapVariable<object>(parameterAddresses[4]);
            _filter.ApplyFilter(ref p3);
            var returnValue = instance.AppendFormat(p0, p1, p2, p3);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[5], returnValue);
        }
        
        /// <summary>
        /// Single-object form with a provider; placeholders other than {0} in the format throw
        /// FormatException because only one argument is given.
        /// </summary>
        private void __AppendFormat__SystemIFormatProvider_SystemString_SystemObject__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<IFormatProvider>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref p2);
            var returnValue = instance.AppendFormat(p0, p1, p2);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        
        /// <summary>
        /// No provider slot, so the format sits at index 1 and the object array at index 2; the
        /// current culture governs number and date formatting.
        /// </summary>
        private void __AppendFormat__SystemString_SystemObjectArray__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<object[]>(parameterAddresses[2]);
            // Only the array reference goes through the filter here; whatever the filter does with
            // its elements is up to the filter.
            _filter.ApplyFilter(ref p1);
            var returnValue = instance.AppendFormat(p0, p1);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Three separately filtered objects without a provider; the result lands at index 5.
        /// </summary>
        private void __AppendFormat__SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<object>(parameterAddresses[2]);
            _filter.ApplyFilter(ref p1);
            var p2 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref p2);
            var p3 = heap.GetHeapVariable<object>(parameterAddresses[4]);
            _filter.ApplyFilter(ref p3);
            var returnValue = instance.AppendFormat(p0, p1, p2, p3);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[5], returnValue);
        }
        
        /// <summary>
        /// Two filtered objects; format "{0}/{1}" with 3 and 4 appends "3/4".
        /// </summary>
        private void __AppendFormat__SystemString_SystemObject_SystemObject__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<object>(parameterAddresses[2]);
            _filter.ApplyFilter(ref p1);
            var p2 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref p2);
            var returnValue = instance.AppendFormat(p0, p1, p2);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        
        /// <summary>
        /// Single filtered object; a null format string makes AppendFormat throw
        /// ArgumentNullException.
        /// </summary>
        private void __AppendFormat__SystemString_SystemObject__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<object>(parameterAddresses[2]);
            _filter.ApplyFilter(ref p1);
            var returnValue = instance.AppendFormat(p0, p1);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Joins with a single char separator; the object array is filtered before use, and each
        /// element is turned into text through its ToString.
        /// </summary>
        private void __AppendJoin__SystemChar_SystemObjectArray__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<char>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<object[]>(parameterAddresses[2]);
            _filter.ApplyFilter(ref p1);
            // For separator ',' and elements 1, 2, 3 this appends "1,2,3"; an array with one
            // element appends just that element with no separator.
            var returnValue = instance.AppendJoin(p0, p1);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// String-array variant of the char join; unlike the object-array variant, neither the
        /// array nor the receiver passes through the filter.
        /// </summary>
        private void __AppendJoin__SystemChar_SystemStringArray__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<char>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<string[]>(parameterAddresses[2]);
            // Null elements in the string array contribute empty text, so ["a", null, "b"] with
            // '-' appends "a--b".
            var returnValue = instance.AppendJoin(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Joins with a string separator; the separator may be several characters long, and the
        /// object array is filtered first.
        /// </summary>
        private void __AppendJoin__SystemString_SystemObjectArray__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<object[]>(parameterAddresses[2]);
            _filter.ApplyFilter(ref p1);
            var returnValue = instance.AppendJoin(p0, p1);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// String separator over a string array, again with no filtering; separator ", " over ["x",
        /// "y"] appends "x, y".
        /// </summary>
        private void __AppendJoin__SystemString_SystemStringArray__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<string[]>(parameterAddresses[2]);
            var returnValue = instance.AppendJoin(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Appends the text followed by Environment.NewLine, so the line break depends on the
        /// platform running the program.
        /// </summary>
        private void __AppendLine__SystemString__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // A null string appends only the line terminator.
            var returnValue = instance.AppendLine(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// The receiver is the only input, so the result address is index 1 rather than the usual
        /// last-after-arguments slot.
        /// </summary>
        private void __AppendLine__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var returnValue = instance.AppendLine();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// The bool is appended as "True" or "False", the capitalised form from Boolean.ToString.
        /// </summary>
        private void __Append__SystemBoolean__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// The byte is written as decimal digits, so 255 appends "255" rather than a single
        /// character.
        /// </summary>
        private void __Append__SystemByte__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Appends a slice of a char array: index 2 is the start and index 3 the count. For "hello"
        /// as chars, start 1 and count 3 append "ell"; a range past the array end throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __Append__SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<char[]>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // Both ints go straight to StringBuilder; a negative start or count is rejected there.
            var returnValue = instance.Append(p0, p1, p2);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        
        /// <summary>
        /// Appends every char in the array; a null array appends nothing.
        /// </summary>
        private void __Append__SystemCharArray__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<char[]>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Here the int is a repeat count, not a position: char '-' with 3 appends "---". A count
        /// of 0 appends nothing and a negative count throws ArgumentOutOfRangeException.
        /// </summary>
        private void __Append__SystemChar_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<char>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // The receiver grows by exactly the repeat count.
            var returnValue = instance.Append(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// A single char is appended as itself, not as its numeric code.
        /// </summary>
        private void __Append__SystemChar__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<char>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Decimal text uses the current culture, so the decimal separator may be a comma on some
        /// systems.
        /// </summary>
        private void __Append__SystemDecimal__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<decimal>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Double formatting also follows the current culture; special values append their
        /// culture's text for NaN and infinity.
        /// </summary>
        private void __Append__SystemDouble__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<double>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Negative shorts keep their sign, so -5 appends "-5".
        /// </summary>
        private void __Append__SystemInt16__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<short>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// The int is appended as text; use the char overload to append a character by code.
        /// </summary>
        private void __Append__SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Long values appear in full, for example long.MinValue appends all nineteen digits with a
        /// minus sign.
        /// </summary>
        private void __Append__SystemInt64__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Object form: the argument is filtered, then appended through its ToString. A null object
        /// appends nothing.
        /// </summary>
        private void __Append__SystemObject__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Filtering happens before the call so that Append sees the filtered value in p0
            // rather than the one read from the heap.
            _filter.ApplyFilter(ref p0);
            var returnValue = instance.Append(p0);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Signed bytes append as numbers from -128 to 127.
        /// </summary>
        private void __Append__SystemSByte__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<sbyte>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Float text follows the current culture, like the double overload.
        /// </summary>
        private void __Append__SystemSingle__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Appends a substring: index 2 is the start and index 3 the count. For "hello", 1 and 3
        /// append "ell"; a range past the string end throws ArgumentOutOfRangeException.
        /// </summary>
        private void __Append__SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // A null string with a zero count appends nothing; a null string with a non-zero count
            // is rejected by StringBuilder.
            var returnValue = instance.Append(p0, p1, p2);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        
        /// <summary>
        /// The whole string is appended; a null string leaves the builder unchanged but still
        /// writes the receiver to the result slot.
        /// </summary>
        private void __Append__SystemString__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Appends part of another builder, read from index 1 with start at index 2 and count at
        /// index 3; neither builder is filtered.
        /// </summary>
        private void __Append__SystemTextStringBuilder_SystemInt32_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<StringBuilder>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // If index 1 holds the receiver itself, the builder appends a slice of its own
            // contents, bounded by the length it had when the call began.
            var returnValue = instance.Append(p0, p1, p2);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        
        /// <summary>
        /// Appends the full contents of the builder at index 1; a null builder appends nothing.
        /// </summary>
        private void __Append__SystemTextStringBuilder__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<StringBuilder>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Unsigned 16-bit value appended as decimal text, from 0 to 65535.
        /// </summary>
        private void __Append__SystemUInt16__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<ushort>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Unsigned 32-bit value appended as decimal text, so uint.MaxValue appends "4294967295".
        /// </summary>
        private void __Append__SystemUInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<uint>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Unsigned 64-bit value appended as decimal text with no sign.
        /// </summary>
        private void __Append__SystemUInt64__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<ulong>(parameterAddresses[1]);
            var returnValue = instance.Append(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Sets Length to 0 but keeps the same object, so other heap slots that reference this
        /// builder also see it empty.
        /// </summary>
        private void __Clear__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            // Clear returns the receiver, so the result slot receives the same reference as index
            // 0.
            var returnValue = instance.Clear();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Void member, so all five addresses are inputs and nothing is written back. Index 1 is
        /// the source start, index 2 the destination array, index 3 the destination start and index
        /// 4 the count.
        /// </summary>
        private void __CopyTo__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<char[]>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var p3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            // Writes into the char array in place, so any heap slot that references that array
            // sees the change. For "hello", source 1, destination 0 and count 3 place 'e', 'l',
            // 'l' in the first three cells; ranges outside either side throw
            // ArgumentOutOfRangeException.
            instance.CopyTo(p0, p1, p2, p3);
        }
        
        /// <summary>
        /// Grows the buffer to at least the requested size and never shrinks it.
        /// </summary>
        private void __EnsureCapacity__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Returns the capacity after the call, so asking for 10 on a builder that already has
            // 16 returns 16. A negative request throws ArgumentOutOfRangeException.
            var returnValue = instance.EnsureCapacity(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Receiver is read as object, not as StringBuilder, and is filtered before the call along
        /// with the argument.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var p0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref p0);
            // StringBuilder does not override Equals(object), so for a StringBuilder receiver this
            // compares references: two builders with the same text still give false here.
            var returnValue = instance.Equals(p0);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Uses the StringBuilder-typed Equals overload, which compares builders by their contents
        /// rather than by reference, unlike the object-typed wrapper above.
        /// </summary>
        private void __Equals__SystemTextStringBuilder__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<StringBuilder>(parameterAddresses[1]);
            // A null argument yields false; a null receiver throws NullReferenceException before
            // any comparison happens.
            var returnValue = instance.Equals(p0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Receiver read and filtered as object; the hash value goes to index 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // StringBuilder inherits object's GetHashCode, so the value follows object identity,
            // not the current text.
            var returnValue = instance.GetHashCode();
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Receiver read as object and filtered; index 1 receives a System.Type object rather than
        /// a name string.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // Reports the runtime type of whatever the filter left in instance, which need not be
            // StringBuilder if the heap slot holds another object.
            var returnValue = instance.GetType();
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Insert wrappers read the position at index 1 and the value at index 2. Position must lie
        /// between 0 and Length inclusive; Length appends at the end, and anything outside throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __Insert__SystemInt32_SystemBoolean__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            // Inserting true at 2 into "abcd" gives "abTruecd".
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// The byte is inserted as decimal digits: 7 at position 0 in "x" gives "7x".
        /// </summary>
        private void __Insert__SystemInt32_SystemByte__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<byte>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Inserts a slice of a char array at a position: index 2 is the array, index 3 the start
        /// within it, index 4 the count. Inserting chars "wxyz" from 1 for 2 at position 1 of "ab"
        /// gives "axyb".
        /// </summary>
        private void __Insert__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<char[]>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var p3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            // Six slots in total, with the result at index 5; bad slice bounds or a bad position
            // both throw ArgumentOutOfRangeException.
            var returnValue = instance.Insert(p0, p1, p2, p3);
            heap.SetHeapVariable(parameterAddresses[5], returnValue);
        }
        
        /// <summary>
        /// Inserts the whole char array; a null array inserts nothing.
        /// </summary>
        private void __Insert__SystemInt32_SystemCharArray__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<char[]>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// A single char inserted at 0 into "bc" with 'a' gives "abc".
        /// </summary>
        private void __Insert__SystemInt32_SystemChar__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<char>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Decimal text uses the current culture before being inserted.
        /// </summary>
        private void __Insert__SystemInt32_SystemDecimal__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<decimal>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Double text uses the current culture before being inserted.
        /// </summary>
        private void __Insert__SystemInt32_SystemDouble__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<double>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// The short is inserted as signed decimal text.
        /// </summary>
        private void __Insert__SystemInt32_SystemInt16__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<short>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Both slots are ints but mean different things: index 1 is the position and index 2 the
        /// value, so (0, 42) into "x" gives "42x".
        /// </summary>
        private void __Insert__SystemInt32_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// The long is inserted as signed decimal text.
        /// </summary>
        private void __Insert__SystemInt32_SystemInt64__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Object form: only the object at index 2 is filtered before use, and its ToString
        /// supplies the inserted text.
        /// </summary>
        private void __Insert__SystemInt32_SystemObject__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<object>(parameterAddresses[2]);
            _filter.ApplyFilter(ref p1);
            var returnValue = instance.Insert(p0, p1);
            _filter.ApplyFilter(ref instance);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Signed byte inserted as decimal text, including any minus sign.
        /// </summary>
        private void __Insert__SystemInt32_SystemSByte__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<sbyte>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Float text follows the current culture before being inserted.
        /// </summary>
        private void __Insert__SystemInt32_SystemSingle__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<float>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Index 3 is a repeat count for the string: inserting "ab" three times at 0 into "x" gives
        /// "abababx". A count of 0 inserts nothing and a negative count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __Insert__SystemInt32_SystemString_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // The result at index 4 is again the receiver, now holding the inserted text.
            var returnValue = instance.Insert(p0, p1, p2);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        
        /// <summary>
        /// A null or empty string inserts nothing, but the position is still validated.
        /// </summary>
        private void __Insert__SystemInt32_SystemString__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Unsigned 16-bit value inserted as decimal text.
        /// </summary>
        private void __Insert__SystemInt32_SystemUInt16__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<ushort>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Unsigned 32-bit value inserted as decimal text.
        /// </summary>
        private void __Insert__SystemInt32_SystemUInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<uint>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Unsigned 64-bit value inserted as decimal text.
        /// </summary>
        private void __Insert__SystemInt32_SystemUInt64__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<ulong>(parameterAddresses[2]);
            var returnValue = instance.Insert(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Index 1 is the start and index 2 the number of chars to remove.
        /// </summary>
        private void __Remove__SystemInt32_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Removing 2 chars from 1 in "abcd" leaves "ad"; a start plus count beyond Length
            // throws ArgumentOutOfRangeException, and a count of 0 changes nothing.
            var returnValue = instance.Remove(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Replaces a char only inside a window: index 3 is the start and index 4 the count. For
        /// "aaaa" with 'a' to 'b', start 0 and count 2 give "bbaa".
        /// </summary>
        private void __Replace__SystemChar_SystemChar_SystemInt32_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<char>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<char>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var p3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            // Chars outside the window are left alone, and a window past the end throws
            // ArgumentOutOfRangeException.
            var returnValue = instance.Replace(p0, p1, p2, p3);
            heap.SetHeapVariable(parameterAddresses[5], returnValue);
        }
        
        /// <summary>
        /// Replaces every occurrence of the char across the whole builder; when no occurrence is
        /// found the contents stay as they were.
        /// </summary>
        private void __Replace__SystemChar_SystemChar__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<char>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<char>(parameterAddresses[2]);
            var returnValue = instance.Replace(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Windowed string replace: occurrences must lie fully within start index 3 and count index
        /// 4. In "abab" replacing "ab" with "x" over start 0 and count 2 gives "xab".
        /// </summary>
        private void __Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var p2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var p3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            // An empty old value throws ArgumentException and a null one ArgumentNullException; a
            // null new value removes the matches.
            var returnValue = instance.Replace(p0, p1, p2, p3);
            heap.SetHeapVariable(parameterAddresses[5], returnValue);
        }
        
        /// <summary>
        /// Replaces all non-overlapping occurrences scanning left to right, so "aaa" with "aa" to
        /// "b" gives "ba".
        /// </summary>
        private void __Replace__SystemString_SystemString__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var returnValue = instance.Replace(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Copies out a substring without changing the builder: index 1 is the start and index 2
        /// the length.
        /// </summary>
        private void __ToString__SystemInt32_SystemInt32__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // For "hello", start 1 and length 2 give "el"; a range beyond Length throws
            // ArgumentOutOfRangeException.
            var returnValue = instance.ToString(p0, p1);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Returns a new string holding the whole contents; later edits to the builder do not
        /// change it.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var returnValue = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Constructor wrappers have no receiver, so arguments start at index 0. Here index 0 is
        /// the initial capacity and index 1 the maximum capacity, and the new builder goes to index
        /// 2.
        /// </summary>
        private void __ctor__SystemInt32_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var p1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // A capacity larger than the maximum, a non-positive maximum or a negative capacity
            // throws ArgumentOutOfRangeException, so nothing is written to the heap.
            var returnValue = new StringBuilder(p0, p1);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Only an initial capacity is given; the builder starts empty and can still grow past it.
        /// A negative value throws.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var returnValue = new StringBuilder(p0);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Index 0 is the source string, 1 the start, 2 the length and 3 the capacity. ("hello", 1,
        /// 3, 16) yields a builder holding "ell".
        /// </summary>
        private void __ctor__SystemString_SystemInt32_SystemInt32_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[0]);
            var p1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var p3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // The new builder goes to index 4; a start and length that run past the source string
            // throw ArgumentOutOfRangeException.
            var returnValue = new StringBuilder(p0, p1, p2, p3);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        
        /// <summary>
        /// Starts with the text at index 0 and the capacity at index 1; if the text is longer,
        /// capacity grows to fit it.
        /// </summary>
        private void __ctor__SystemString_SystemInt32__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[0]);
            var p1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = new StringBuilder(p0, p1);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// A null source string gives an empty builder.
        /// </summary>
        private void __ctor__SystemString__SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var p0 = heap.GetHeapVariable<string>(parameterAddresses[0]);
            var returnValue = new StringBuilder(p0);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Single-slot form: index 0 is the output, receiving a new empty builder with default
        /// capacity.
        /// </summary>
        private void __ctor____SystemTextStringBuilder(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = new StringBuilder();
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }
        
        /// <summary>
        /// Capacity is the current buffer size, which is always at least Length.
        /// </summary>
        private void __get_Capacity__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var returnValue = instance.Capacity;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Reads one char by position from index 1 into index 2.
        /// </summary>
        private void __get_Chars__SystemInt32__SystemChar(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For "hello", position 1 yields 'e'; a position below 0 or at or beyond Length throws
            // IndexOutOfRangeException.
            var returnValue = instance[p0];
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Length counts chars, so a surrogate pair counts as 2.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var returnValue = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// MaxCapacity is fixed when the builder is constructed, through the capacity constructor
        /// or the default.
        /// </summary>
        private void __get_MaxCapacity__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var returnValue = instance.MaxCapacity;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Void setter, so only the receiver and the new value are read and nothing is written
        /// back.
        /// </summary>
        private void __set_Capacity__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Setting a value below the current Length or above MaxCapacity throws
            // ArgumentOutOfRangeException.
            instance.Capacity = p0;
        }
        
        /// <summary>
        /// Index 1 is the position and index 2 the new char; the builder is changed in place with
        /// no result slot.
        /// </summary>
        private void __set_Chars__SystemInt32_SystemChar__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var p1 = heap.GetHeapVariable<char>(parameterAddresses[2]);
            // Replacing position 0 of "cat" with 'b' gives "bat"; an out-of-range position throws
            // IndexOutOfRangeException.
            instance[p0] = p1;
        }
        
        /// <summary>
        /// Truncates or extends the builder in place; no result is written.
        /// </summary>
        private void __set_Length__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<StringBuilder>(parameterAddresses[0]);
            var p0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Setting 2 on "hello" leaves "he"; setting a larger value pads with '\0' chars, and a
            // negative value throws ArgumentOutOfRangeException.
            instance.Length = p0;
        }
    }
}
