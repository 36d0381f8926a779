/*
 * Exposes operations of VRC.SDK3.Data.DataDictionary to Udon programs as extern functions that are
 * looked up by signature string. The caller first asks GetExternFunctionParameterCount how many
 * heap slots a signature uses, then calls GetExternFunctionDelegate and invokes the returned
 * delegate with the heap and that many slot addresses. Each delegate reads its inputs from the
 * heap, makes one call on the dictionary or on a plain object, and writes any outputs back to the
 * heap. Both lookup tables are built lazily and share the same signature keys. The object-level
 * methods (Equals, GetHashCode, GetType, ToString) pass their operands through the security filter
 * first.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.SDK3.Data;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Enables IL2CPP divide-by-zero checks for the code in this class.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANDataDataDictionary: IUdonWrapperModule
    {
        /// <summary>
        /// Number of heap slots each signature uses: the instance slot if there is one, every
        /// argument, every out value and the return value. For example, ContainsKey uses instance,
        /// key and result, which makes 3.
        /// </summary>
        private readonly System.Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler method. It must hold the same keys as
        /// _parameterCounts, or the count lookup and the delegate lookup will disagree about which
        /// signatures exist.
        /// </summary>
        private readonly System.Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Stored here, but none of the handlers in this class read it.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to the object-typed operands before Equals, GetHashCode, GetType or
        /// ToString is called on them. A handler uses the filtered value in place of the raw heap
        /// value.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name for this group of externs. It matches the type segment that appears in the
        /// signature strings.
        /// </summary>
        public string Name => "EVNOVANDataDataDictionary";

        /// <summary>
        /// Only stores dependencies and prepares the lazy tables. Neither table is built until its
        /// first lookup.
        /// </summary>
        public ExternEVNOVANDataDataDictionary(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
             _filter = filter;
            // Slot counts follow a fixed layout: instance first, then the inputs, then any out
            // value, then the return value. For example, the typed TryGetValue uses instance, key,
            // type, out token and result, which makes 5. The constructor extern has no instance,
            // so it only needs its result slot, which makes 1.
            _parameterCounts = new System.Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>()
                {
                    {"__Add__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid", 3},
                    {"__Clear__SystemVoid", 1},
                    {"__ContainsKey__EVNOVANDataDataToken__SystemBoolean", 3},
                    {"__ContainsValue__EVNOVANDataDataToken__SystemBoolean", 3},
                    {"__DeepClone__EVNOVANDataDataDictionary", 2},
                    {"__Equals__SystemObject__SystemBoolean", 3},
                    {"__GetHashCode__SystemInt32", 2},
                    {"__GetKeys__EVNOVANDataDataList", 2},
                    {"__GetType__SystemType", 2},
                    {"__GetValues__EVNOVANDataDataList", 2},
                    {"__Remove__EVNOVANDataDataToken_EVNOVANDataDataTokenRef__SystemBoolean", 4},
                    {"__Remove__EVNOVANDataDataToken__SystemBoolean", 3},
                    {"__SetValue__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid", 3},
                    {"__ShallowClone__EVNOVANDataDataDictionary", 2},
                    {"__ToString__SystemString", 2},
                    {"__TryGetValue__EVNOVANDataDataToken_EVNOVANDataDataTokenRef__SystemBoolean", 4},
                    {"__TryGetValue__EVNOVANDataDataToken_EVNOVANDataTokenType_EVNOVANDataDataTokenRef__SystemBoolean", 5},
                    {"__ctor____EVNOVANDataDataDictionary", 1},
                    {"__get_Count__SystemInt32", 2},
                    {"__get_Item__EVNOVANDataDataToken__EVNOVANDataDataToken", 3},
                    {"__set_Item__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid", 3},
                };
            });
            // The handler method groups are bound to this instance, so each handler uses this
            // module's _filter. System.Lazy's default mode runs this factory only once, even when
            // threads race.
            _functionDelegates = new System.Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>()
                {
                    {"__Add__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid", __Add__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid},
                    {"__Clear__SystemVoid", __Clear__SystemVoid},
                    {"__ContainsKey__EVNOVANDataDataToken__SystemBoolean", __ContainsKey__EVNOVANDataDataToken__SystemBoolean},
                    {"__ContainsValue__EVNOVANDataDataToken__SystemBoolean", __ContainsValue__EVNOVANDataDataToken__SystemBoolean},
                    {"__DeepClone__EVNOVANDataDataDictionary", __DeepClone__EVNOVANDataDataDictionary},
                    {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                    {"__GetKeys__EVNOVANDataDataList", __GetKeys__EVNOVANDataDataList},
                    {"__GetType__SystemType", __GetType__SystemType},
                    {"__GetValues__EVNOVANDataDataList", __GetValues__EVNOVANDataDataList},
                    {"__Remove__EVNOVANDataDataToken_EVNOVANDataDataTokenRef__SystemBoolean", __Remove__EVNOVANDataDataToken_EVNOVANDataDataTokenRef__SystemBoolean},
                    {"__Remove__EVNOVANDataDataToken__SystemBoolean", __Remove__EVNOVANDataDataToken__SystemBoolean},
                    {"__SetValue__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid", __SetValue__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid},
                    {"__ShallowClone__EVNOVANDataDataDictionary", __ShallowClone__EVNOVANDataDataDictionary},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__TryGetValue__EVNOVANDataDataToken_EVNOVANDataDataTokenRef__SystemBoolean", __TryGetValue__EVNOVANDataDataToken_EVNOVANDataDataTokenRef__SystemBoolean},
                    {"__TryGetValue__EVNOVANDataDataToken_EVNOVANDataTokenType_EVNOVANDataDataTokenRef__SystemBoolean", __TryGetValue__EVNOVANDataDataToken_EVNOVANDataTokenType_EVNOVANDataDataTokenRef__SystemBoolean},
                    {"__ctor____EVNOVANDataDataDictionary", __ctor____EVNOVANDataDataDictionary},
                    {"__get_Count__SystemInt32", __get_Count__SystemInt32},
                    {"__get_Item__EVNOVANDataDataToken__EVNOVANDataDataToken", __get_Item__EVNOVANDataDataToken__EVNOVANDataDataToken},
                    {"__set_Item__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid", __set_Item__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid},
                };
            });
        }

        /// <summary>
        /// The caller uses this count to know how many addresses to pass to the delegate for the
        /// same signature.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                 return parameterCount;
            }
            // An unknown signature fails right away instead of returning a default count, so a
            // mistyped or unsupported extern shows up when it is first resolved.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Resolves a signature to its handler. Signatures here are case-sensitive and must match
        /// the table keys exactly.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externDelegate))
            {
                return externDelegate;
            }
            // Throws the same exception as the count lookup, so both lookups fail the same way for
            // a signature that is not in the tables.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Slots: 0 is the dictionary, 1 the key and 2 the value. Nothing is written back to the
        /// heap.
        /// </summary>
        void __Add__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataToken key = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[1]);
            VRC.SDK3.Data.DataToken value = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[2]);
            instance.Add(key, value);
        }

        /// <summary>
        /// Slot 0 is the dictionary. Nothing is written back.
        /// </summary>
        void __Clear__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            instance.Clear();
        }

        /// <summary>
        /// Slots 0 and 1 are the dictionary and key. The boolean result goes into slot 2.
        /// </summary>
        void __ContainsKey__EVNOVANDataDataToken__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataToken key = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[1]);
            System.Boolean result = instance.ContainsKey(key);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same layout as ContainsKey, except slot 1 holds the value to search for.
        /// </summary>
        void __ContainsValue__EVNOVANDataDataToken__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataToken value = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[1]);
            System.Boolean result = instance.ContainsValue(value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slot 0 is the source and slot 1 receives the new dictionary. This mirrors ShallowClone
        /// further down; the two differ only in the library method they call.
        /// </summary>
        void __DeepClone__EVNOVANDataDataDictionary(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataDictionary result = instance.DeepClone();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The instance and the argument are each filtered before Equals runs, so the comparison
        /// uses the filtered values. The result goes into slot 2.
        /// </summary>
        void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            System.Boolean result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads slot 0 as a plain object, filters it, and writes the hash into slot 1.
        /// </summary>
        void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Int32 result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slot 0 is the dictionary. The DataList returned by GetKeys is written into slot 1.
        /// </summary>
        void __GetKeys__EVNOVANDataDataList(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataList result = instance.GetKeys();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Filters the instance before asking for its runtime type, then writes the System.Type
        /// into slot 1.
        /// </summary>
        void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same layout as GetKeys, but the DataList comes from GetValues.
        /// </summary>
        void __GetValues__EVNOVANDataDataList(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataList result = instance.GetValues();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Four slots: dictionary, key, the removed value (out), and the success flag. The out
        /// value in slot 2 is written on every call, whether or not a key was removed, so that slot
        /// is always overwritten. The flag in slot 3 is written after it.
        /// </summary>
        void __Remove__EVNOVANDataDataToken_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataToken key = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[1]);
            System.Boolean result = instance.Remove(key, out VRC.SDK3.Data.DataToken value);
            heap.SetHeapVariable(parameterAddresses[2], value);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Overload without an out value. It uses three slots, with the success flag in slot 2.
        /// </summary>
        void __Remove__EVNOVANDataDataToken__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataToken key = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[1]);
            System.Boolean result = instance.Remove(key);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three input slots and no output. The indexer setter further down has the same layout but
        /// assigns through instance[key] instead of calling SetValue.
        /// </summary>
        void __SetValue__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataToken key = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[1]);
            VRC.SDK3.Data.DataToken value = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[2]);
            instance.SetValue(key, value);
        }

        /// <summary>
        /// Slot 0 is the source dictionary and slot 1 receives the copy returned by ShallowClone.
        /// </summary>
        void __ShallowClone__EVNOVANDataDataDictionary(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataDictionary result = instance.ShallowClone();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Filters the instance, then writes its ToString result into slot 1.
        /// </summary>
        void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.String result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: dictionary, key, out token, and the found flag. The token in slot 2 is written
        /// even when nothing is found, and the flag in slot 3 is written last.
        /// </summary>
        void __TryGetValue__EVNOVANDataDataToken_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataToken keyToken = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[1]);
            System.Boolean result = instance.TryGetValue(keyToken, out VRC.SDK3.Data.DataToken token);
            heap.SetHeapVariable(parameterAddresses[2], token);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Like the two-argument TryGetValue, but with an extra TokenType input in slot 2. This
        /// pushes the out token to slot 3 and the flag to slot 4, which is why this signature
        /// counts 5 slots.
        /// </summary>
        void __TryGetValue__EVNOVANDataDataToken_EVNOVANDataTokenType_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataToken keyToken = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[1]);
            VRC.SDK3.Data.TokenType tokenType = heap.GetHeapVariable<VRC.SDK3.Data.TokenType>(parameterAddresses[2]);
            System.Boolean result = instance.TryGetValue(keyToken, tokenType, out VRC.SDK3.Data.DataToken token);
            heap.SetHeapVariable(parameterAddresses[3], token);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// No instance slot: the new empty dictionary is written to slot 0, which is the only slot
        /// this signature uses.
        /// </summary>
        void __ctor____EVNOVANDataDataDictionary(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary result = new VRC.SDK3.Data.DataDictionary();
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        /// <summary>
        /// Reads the dictionary from slot 0 and writes its Count into slot 1.
        /// </summary>
        void __get_Count__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            System.Int32 result = instance.Count;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Uses the indexer getter: slots 0 and 1 are the dictionary and key, and the value read
        /// goes into slot 2.
        /// </summary>
        void __get_Item__EVNOVANDataDataToken__EVNOVANDataDataToken(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataToken key = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[1]);
            VRC.SDK3.Data.DataToken result = instance[key];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Uses the indexer setter with dictionary, key and value in slots 0 to 2. Nothing is
        /// written back to the heap.
        /// </summary>
        void __set_Item__EVNOVANDataDataToken_EVNOVANDataDataToken__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Data.DataDictionary instance = heap.GetHeapVariable<VRC.SDK3.Data.DataDictionary>(parameterAddresses[0]);
            VRC.SDK3.Data.DataToken key = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[1]);
            VRC.SDK3.Data.DataToken value = heap.GetHeapVariable<VRC.SDK3.Data.DataToken>(parameterAddresses[2]);
            instance[key] = value;
        }
    }
}
