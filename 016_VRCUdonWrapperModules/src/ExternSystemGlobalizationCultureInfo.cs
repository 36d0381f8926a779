/*
 * Exposes a fixed set of System.Globalization.CultureInfo members to Udon programs under string
 * signatures, one heap-based delegate per signature. A caller first asks
 * GetExternFunctionParameterCount how many heap addresses a signature needs, then fetches its
 * delegate with GetExternFunctionDelegate and invokes it with the heap and that many addresses.
 * Each delegate reads its inputs from the heap in address order, calls the real CultureInfo
 * member, and writes any result to the last address. Both lookup tables are built lazily on first
 * use and share the same eighteen keys, so a signature known to one is known to the other.
 */
namespace VRC.Udon.Wrapper.Modules
{
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternSystemGlobalizationCultureInfo : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes: instance (if
        /// any), then arguments, then result (if any). For example, Equals uses instance, value and
        /// result, giving 3, while the static CurrentCulture getter only writes a result, giving 1.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method that runs it; its keys must stay identical to
        /// those in _parameterCounts, or one lookup would succeed where the other throws.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;

        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;

        public string Name => "SystemGlobalizationCultureInfo";

        public ExternSystemGlobalizationCultureInfo(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Keys follow the shape __Member__ArgTypes__ReturnType, with several argument type
            // names joined by a single underscore. Adding a member needs an entry here with the
            // right address count and a matching entry in the delegate table below.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int> { { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetCultureInfo__SystemInt32__SystemGlobalizationCultureInfo", 2 }, { "__GetCultureInfo__SystemString_SystemString__SystemGlobalizationCultureInfo", 3 }, { "__GetCultureInfo__SystemString__SystemGlobalizationCultureInfo", 2 }, { "__GetFormat__SystemType__SystemObject", 3 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetType__SystemType", 2 }, { "__ToString__SystemString", 2 }, { "__get_CurrentCulture__SystemGlobalizationCultureInfo", 1 }, { "__get_CurrentUICulture__SystemGlobalizationCultureInfo", 1 }, { "__get_DateTimeFormat__SystemGlobalizationDateTimeFormatInfo", 2 }, { "__get_DisplayName__SystemString", 2 }, { "__get_EnglishName__SystemString", 2 }, { "__get_InvariantCulture__SystemGlobalizationCultureInfo", 1 }, { "__get_NumberFormat__SystemGlobalizationNumberFormatInfo", 2 }, { "__get_ThreeLetterISOLanguageName__SystemString", 2 }, { "__get_TwoLetterISOLanguageName__SystemString", 2 }, { "__set_CurrentUICulture__SystemGlobalizationCultureInfo__SystemVoid", 1 } });
            // Method group conversions bind each delegate to this instance, so the delegates use
            // this module's _filter.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> { { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetCultureInfo__SystemInt32__SystemGlobalizationCultureInfo", __GetCultureInfo__SystemInt32__SystemGlobalizationCultureInfo }, { "__GetCultureInfo__SystemString_SystemString__SystemGlobalizationCultureInfo", __GetCultureInfo__SystemString_SystemString__SystemGlobalizationCultureInfo }, { "__GetCultureInfo__SystemString__SystemGlobalizationCultureInfo", __GetCultureInfo__SystemString__SystemGlobalizationCultureInfo }, { "__GetFormat__SystemType__SystemObject", __GetFormat__SystemType__SystemObject }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__ToString__SystemString", __ToString__SystemString }, { "__get_CurrentCulture__SystemGlobalizationCultureInfo", __get_CurrentCulture__SystemGlobalizationCultureInfo }, { "__get_CurrentUICulture__SystemGlobalizationCultureInfo", __get_CurrentUICulture__SystemGlobalizationCultureInfo }, { "__get_DateTimeFormat__SystemGlobalizationDateTimeFormatInfo", __get_DateTimeFormat__SystemGlobalizationDateTimeFormatInfo }, { "__get_DisplayName__SystemString", __get_DisplayName__SystemString }, { "__get_EnglishName__SystemString", __get_EnglishName__SystemString }, { "__get_InvariantCulture__SystemGlobalizationCultureInfo", __get_InvariantCulture__SystemGlobalizationCultureInfo }, { "__get_NumberFormat__SystemGlobalizationNumberFormatInfo", __get_NumberFormat__SystemGlobalizationNumberFormatInfo }, { "__get_ThreeLetterISOLanguageName__SystemString", __get_ThreeLetterISOLanguageName__SystemString }, { "__get_TwoLetterISOLanguageName__SystemString", __get_TwoLetterISOLanguageName__SystemString }, { "__set_CurrentUICulture__SystemGlobalizationCultureInfo__SystemVoid", __set_CurrentUICulture__SystemGlobalizationCultureInfo__SystemVoid } });
        }

        /// <summary>
        /// Reading Value builds the dictionary on the first call only; later calls reuse it. An
        /// unknown signature throws NotSupportedException rather than returning a default count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup rule as the count table: an unknown signature throws NotSupportedException
        /// instead of returning null.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Address 0 holds the culture, 1 the object to compare, 2 receives the Boolean.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            // The compared object passes through the security filter before it reaches Equals, in
            // contrast to the CultureInfo instance read above.
            _filter.ApplyFilter(ref value);
            var result = instance.Equals(value);
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Address 0 holds a culture identifier number and 1 receives the culture. The library
        /// throws for a negative or unknown identifier, and that exception propagates to the
        /// caller.
        /// </summary>
        private void __GetCultureInfo__SystemInt32__SystemGlobalizationCultureInfo(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var culture = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            var result = System.Globalization.CultureInfo.GetCultureInfo(culture);
            heap.SetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads the culture name and the name whose text information it uses from addresses 0 and
        /// 1, then writes the result to 2. A null or unknown name makes the library throw.
        /// </summary>
        private void __GetCultureInfo__SystemString_SystemString__SystemGlobalizationCultureInfo(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var name = heap.GetHeapVariable<System.String>(parameterAddresses[0]);
            var altName = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            var result = System.Globalization.CultureInfo.GetCultureInfo(name, altName);
            heap.SetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[2], result);
        }

        /// <summary>
        /// The library returns a cached read-only CultureInfo here, so the script gets a shared
        /// object it cannot modify.
        /// </summary>
        private void __GetCultureInfo__SystemString__SystemGlobalizationCultureInfo(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var name = heap.GetHeapVariable<System.String>(parameterAddresses[0]);
            var result = System.Globalization.CultureInfo.GetCultureInfo(name);
            heap.SetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[1], result);
        }

        /// <summary>
        /// GetFormat returns an object of whatever type was requested, or null when the culture has
        /// none. Because the static type is object, the result passes through the filter before it
        /// is written to address 2.
        /// </summary>
        private void __GetFormat__SystemType__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            var formatType = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var result = instance.GetFormat(formatType);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable<System.Object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// If the heap slot holds null, calling GetHashCode throws NullReferenceException; the same
        /// holds for every instance member below.
        /// </summary>
        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            var result = instance.GetHashCode();
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], result);
        }

        /// <summary>
        /// The instance is read as object rather than CultureInfo, so it can be filtered by
        /// reference before GetType runs on it.
        /// </summary>
        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], result);
        }

        /// <summary>
        /// For CultureInfo, ToString yields the culture name, such as "en-US", and the invariant
        /// culture yields an empty string.
        /// </summary>
        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            var result = instance.ToString();
            heap.SetHeapVariable<System.String>(parameterAddresses[1], result);
        }

        /// <summary>
        /// A static getter takes no inputs, so its only address, 0, receives the result.
        /// CurrentCulture is per thread, so the value depends on the thread running the script.
        /// </summary>
        private void __get_CurrentCulture__SystemGlobalizationCultureInfo(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = System.Globalization.CultureInfo.CurrentCulture;
            heap.SetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0], result);
        }

        /// <summary>
        /// Returns the thread's UI culture, which the setter at the end of this class can change.
        /// </summary>
        private void __get_CurrentUICulture__SystemGlobalizationCultureInfo(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = System.Globalization.CultureInfo.CurrentUICulture;
            heap.SetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0], result);
        }

        /// <summary>
        /// The returned DateTimeFormatInfo is the culture's own object, not a copy; for a read-only
        /// culture it is read-only as well.
        /// </summary>
        private void __get_DateTimeFormat__SystemGlobalizationDateTimeFormatInfo(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            var result = instance.DateTimeFormat;
            heap.SetHeapVariable<System.Globalization.DateTimeFormatInfo>(parameterAddresses[1], result);
        }

        /// <summary>
        /// DisplayName is localized by the runtime, so the same culture can produce different text
        /// on different machines, while EnglishName below does not vary this way.
        /// </summary>
        private void __get_DisplayName__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            var result = instance.DisplayName;
            heap.SetHeapVariable<System.String>(parameterAddresses[1], result);
        }

        private void __get_EnglishName__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            var result = instance.EnglishName;
            heap.SetHeapVariable<System.String>(parameterAddresses[1], result);
        }

        /// <summary>
        /// InvariantCulture is a fixed culture not tied to any language or region, so it gives the
        /// same formatting whatever the thread's culture is.
        /// </summary>
        private void __get_InvariantCulture__SystemGlobalizationCultureInfo(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var result = System.Globalization.CultureInfo.InvariantCulture;
            heap.SetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0], result);
        }

        /// <summary>
        /// As with DateTimeFormat, this writes the culture's own NumberFormatInfo to address 1
        /// rather than a copy.
        /// </summary>
        private void __get_NumberFormat__SystemGlobalizationNumberFormatInfo(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            var result = instance.NumberFormat;
            heap.SetHeapVariable<System.Globalization.NumberFormatInfo>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Returns a three-letter ISO 639-2 code such as "eng" for English cultures; the two-letter
        /// getter below gives "en" for the same culture.
        /// </summary>
        private void __get_ThreeLetterISOLanguageName__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            var result = instance.ThreeLetterISOLanguageName;
            heap.SetHeapVariable<System.String>(parameterAddresses[1], result);
        }

        private void __get_TwoLetterISOLanguageName__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            var result = instance.TwoLetterISOLanguageName;
            heap.SetHeapVariable<System.String>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Changes the calling thread's UI culture, which later CurrentUICulture reads on that
        /// thread will return. Only one address is used because nothing is returned, and a null
        /// value makes the setter throw ArgumentNullException.
        /// </summary>
        private void __set_CurrentUICulture__SystemGlobalizationCultureInfo__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var value = heap.GetHeapVariable<System.Globalization.CultureInfo>(parameterAddresses[0]);
            System.Globalization.CultureInfo.CurrentUICulture = value;
        }
    }
}
