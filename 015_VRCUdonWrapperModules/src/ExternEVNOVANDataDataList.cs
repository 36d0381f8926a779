/*
 * Exposes operations on VRChat's DataList, which holds DataToken values, as extern functions that
 * are looked up by signature string. Two lazily built tables use the same signatures as keys. One
 * gives each function's slot count and the other gives the delegate that runs it. Each delegate
 * reads its inputs from heap addresses in a fixed order, calls one DataList member, and writes any
 * result or out value back to the heap. For instance members, slot 0 is the target list, the
 * arguments follow in signature order, and a non-void result takes the last slot; the constructors
 * have no target slot. The object-typed members Equals, GetHashCode, GetType and ToString pass
 * their operands through the security filter before using them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.SDK3.Data;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Applies Unity's IL2CPP option that keeps divide-by-zero checks enabled for this class's
    /// generated code.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANDataDataList : IUdonWrapperModule
    {
        /// <summary>
        /// Constant module name; neither lookup table reads it, because functions are found only by
        /// their full signature keys.
        /// </summary>
        public string Name => "EVNOVANDataDataList";
        /// <summary>
        /// Slot count for each signature: one slot for the target list on instance members, one per
        /// argument, one per ref/out value and one for a non-void result. For example, the
        /// three-argument IndexOf counts 5: list, item, index, count, result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Delegate for each signature. Its key set must match _parameterCounts exactly. A
        /// signature that is only in one table resolves in one lookup and throws
        /// NotSupportedException in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used only by Equals, GetHashCode, GetType and ToString. Each of these hands its object
        /// operands to ApplyFilter by ref, so the filter can replace a value before it is used.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// The constructor only stores the dependencies and wraps both table builders in Lazy. The
        /// dictionaries and their delegates are built on the first lookup into each table, not when
        /// the module is created.
        /// </summary>
        public ExternEVNOVANDataDataList(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts include the result slot. A void member with no arguments, such as Clear,
            // needs only its target slot (1), and the parameterless constructor needs only its
            // result slot (1). Any signature added here also needs a matching entry in the
            // delegate table below.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>() {
                { "__AddRange__EVNOVANDataDataList__SystemVoid", 2 },
                { "__Add__EVNOVANDataDataToken__SystemVoid", 2 },
                { "__BinarySearch__SystemInt32_SystemInt32_EVNOVANDataDataToken__SystemInt32", 5 },
                { "__BinarySearch__EVNOVANDataDataToken__SystemInt32", 3 },
                { "__Clear__SystemVoid", 1 },
                { "__Contains__EVNOVANDataDataToken__SystemBoolean", 3 },
                { "__DeepClone__EVNOVANDataDataList", 2 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetRange__SystemInt32_SystemInt32__EVNOVANDataDataList", 4 },
                { "__GetType__SystemType", 2 },
                { "__IndexOf__EVNOVANDataDataToken_SystemInt32_SystemInt32__SystemInt32", 5 },
                { "__IndexOf__EVNOVANDataDataToken_SystemInt32__SystemInt32", 4 },
                { "__IndexOf__EVNOVANDataDataToken__SystemInt32", 3 },
                { "__InsertRange__SystemInt32_EVNOVANDataDataList__SystemVoid", 3 },
                { "__Insert__SystemInt32_EVNOVANDataDataToken__SystemVoid", 3 },
                { "__LastIndexOf__EVNOVANDataDataToken_SystemInt32_SystemInt32__SystemInt32", 5 },
                { "__LastIndexOf__EVNOVANDataDataToken_SystemInt32__SystemInt32", 4 },
                { "__LastIndexOf__EVNOVANDataDataToken__SystemInt32", 3 },
                { "__RemoveAll__EVNOVANDataDataToken__SystemBoolean", 3 },
                { "__RemoveAt__SystemInt32__SystemVoid", 2 },
                { "__RemoveRange__SystemInt32_SystemInt32__SystemVoid", 3 },
                { "__Remove__EVNOVANDataDataToken__SystemBoolean", 3 },
                { "__Reverse__SystemInt32_SystemInt32__SystemVoid", 3 },
                { "__Reverse__SystemVoid", 1 },
                { "__SetValue__SystemInt32_EVNOVANDataDataToken__SystemBoolean", 4 },
                { "__ShallowClone__EVNOVANDataDataList", 2 },
                { "__Sort__SystemInt32_SystemInt32__SystemVoid", 3 },
                { "__Sort__SystemVoid", 1 },
                { "__ToArray__EVNOVANDataDataTokenArray", 2 },
                { "__ToString__SystemString", 2 },
                { "__TrimExcess__SystemVoid", 1 },
                { "__TryGetValue__SystemInt32_EVNOVANDataDataTokenRef__SystemBoolean", 4 },
                { "__TryGetValue__SystemInt32_EVNOVANDataTokenType_EVNOVANDataDataTokenRef__SystemBoolean", 5 },
                { "__ctor__EVNOVANDataDataTokenArray__EVNOVANDataDataList", 2 },
                { "__ctor____EVNOVANDataDataList", 1 },
                { "__get_Capacity__SystemInt32", 2 },
                { "__get_Count__SystemInt32", 2 },
                { "__get_Item__SystemInt32__EVNOVANDataDataToken", 3 },
                { "__set_Capacity__SystemInt32__SystemVoid", 2 },
                { "__set_Item__SystemInt32_EVNOVANDataDataToken__SystemVoid", 3 }
            });
            // Each entry binds a private instance method, so every delegate carries this module
            // and its _filter with it. The builder runs only once, because Lazy with a factory and
            // no mode argument publishes a single value even under concurrent first access.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>() {
                { "__AddRange__EVNOVANDataDataList__SystemVoid", new UdonExternDelegate(__AddRange__EVNOVANDataDataList__SystemVoid) },
                { "__Add__EVNOVANDataDataToken__SystemVoid", new UdonExternDelegate(__Add__EVNOVANDataDataToken__SystemVoid) },
                { "__BinarySearch__SystemInt32_SystemInt32_EVNOVANDataDataToken__SystemInt32", new UdonExternDelegate(__BinarySearch__SystemInt32_SystemInt32_EVNOVANDataDataToken__SystemInt32) },
                { "__BinarySearch__EVNOVANDataDataToken__SystemInt32", new UdonExternDelegate(__BinarySearch__EVNOVANDataDataToken__SystemInt32) },
                { "__Clear__SystemVoid", new UdonExternDelegate(__Clear__SystemVoid) },
                { "__Contains__EVNOVANDataDataToken__SystemBoolean", new UdonExternDelegate(__Contains__EVNOVANDataDataToken__SystemBoolean) },
                { "__DeepClone__EVNOVANDataDataList", new UdonExternDelegate(__DeepClone__EVNOVANDataDataList) },
                { "__Equals__SystemObject__SystemBoolean", new UdonExternDelegate(__Equals__SystemObject__SystemBoolean) },
                { "__GetHashCode__SystemInt32", new UdonExternDelegate(__GetHashCode__SystemInt32) },
                { "__GetRange__SystemInt32_SystemInt32__EVNOVANDataDataList", new UdonExternDelegate(__GetRange__SystemInt32_SystemInt32__EVNOVANDataDataList) },
                { "__GetType__SystemType", new UdonExternDelegate(__GetType__SystemType) },
                { "__IndexOf__EVNOVANDataDataToken_SystemInt32_SystemInt32__SystemInt32", new UdonExternDelegate(__IndexOf__EVNOVANDataDataToken_SystemInt32_SystemInt32__SystemInt32) },
                { "__IndexOf__EVNOVANDataDataToken_SystemInt32__SystemInt32", new UdonExternDelegate(__IndexOf__EVNOVANDataDataToken_SystemInt32__SystemInt32) },
                { "__IndexOf__EVNOVANDataDataToken__SystemInt32", new UdonExternDelegate(__IndexOf__EVNOVANDataDataToken__SystemInt32) },
                { "__InsertRange__SystemInt32_EVNOVANDataDataList__SystemVoid", new UdonExternDelegate(__InsertRange__SystemInt32_EVNOVANDataDataList__SystemVoid) },
                { "__Insert__SystemInt32_EVNOVANDataDataToken__SystemVoid", new UdonExternDelegate(__Insert__SystemInt32_EVNOVANDataDataToken__SystemVoid) },
                { "__LastIndexOf__EVNOVANDataDataToken_SystemInt32_SystemInt32__SystemInt32", new UdonExternDelegate(__LastIndexOf__EVNOVANDataDataToken_SystemInt32_SystemInt32__SystemInt32) },
                { "__LastIndexOf__EVNOVANDataDataToken_SystemInt32__SystemInt32", new UdonExternDelegate(__LastIndexOf__EVNOVANDataDataToken_SystemInt32__SystemInt32) },
                { "__LastIndexOf__EVNOVANDataDataToken__SystemInt32", new UdonExternDelegate(__LastIndexOf__EVNOVANDataDataToken__SystemInt32) },
                { "__RemoveAll__EVNOVANDataDataToken__SystemBoolean", new UdonExternDelegate(__RemoveAll__EVNOVANDataDataToken__SystemBoolean) },
                { "__RemoveAt__SystemInt32__SystemVoid", new UdonExternDelegate(__RemoveAt__SystemInt32__SystemVoid) },
                { "__RemoveRange__SystemInt32_SystemInt32__SystemVoid", new UdonExternDelegate(__RemoveRange__SystemInt32_SystemInt32__SystemVoid) },
                { "__Remove__EVNOVANDataDataToken__SystemBoolean", new UdonExternDelegate(__Remove__EVNOVANDataDataToken__SystemBoolean) },
                { "__Reverse__SystemInt32_SystemInt32__SystemVoid", new UdonExternDelegate(__Reverse__SystemInt32_SystemInt32__SystemVoid) },
                { "__Reverse__SystemVoid", new UdonExternDelegate(__Reverse__SystemVoid) },
                { "__SetValue__SystemInt32_EVNOVANDataDataToken__SystemBoolean", new UdonExternDelegate(__SetValue__SystemInt32_EVNOVANDataDataToken__SystemBoolean) },
                { "__ShallowClone__EVNOVANDataDataList", new UdonExternDelegate(__ShallowClone__EVNOVANDataDataList) },
                { "__Sort__SystemInt32_SystemInt32__SystemVoid", new UdonExternDelegate(__Sort__SystemInt32_SystemInt32__SystemVoid) },
                { "__Sort__SystemVoid", new UdonExternDelegate(__Sort__SystemVoid) },
                { "__ToArray__EVNOVANDataDataTokenArray", new UdonExternDelegate(__ToArray__EVNOVANDataDataTokenArray) },
                { "__ToString__SystemString", new UdonExternDelegate(__ToString__SystemString) },
                { "__TrimExcess__SystemVoid", new UdonExternDelegate(__TrimExcess__SystemVoid) },
                { "__TryGetValue__SystemInt32_EVNOVANDataDataTokenRef__SystemBoolean", new UdonExternDelegate(__TryGetValue__SystemInt32_EVNOVANDataDataTokenRef__SystemBoolean) },
                { "__TryGetValue__SystemInt32_EVNOVANDataTokenType_EVNOVANDataDataTokenRef__SystemBoolean", new UdonExternDelegate(__TryGetValue__SystemInt32_EVNOVANDataTokenType_EVNOVANDataDataTokenRef__SystemBoolean) },
                { "__ctor__EVNOVANDataDataTokenArray__EVNOVANDataDataList", new UdonExternDelegate(__ctor__EVNOVANDataDataTokenArray__EVNOVANDataDataList) },
                { "__ctor____EVNOVANDataDataList", new UdonExternDelegate(__ctor____EVNOVANDataDataList) },
                { "__get_Capacity__SystemInt32", new UdonExternDelegate(__get_Capacity__SystemInt32) },
                { "__get_Count__SystemInt32", new UdonExternDelegate(__get_Count__SystemInt32) },
                { "__get_Item__SystemInt32__EVNOVANDataDataToken", new UdonExternDelegate(__get_Item__SystemInt32__EVNOVANDataDataToken) },
                { "__set_Capacity__SystemInt32__SystemVoid", new UdonExternDelegate(__set_Capacity__SystemInt32__SystemVoid) },
                { "__set_Item__SystemInt32_EVNOVANDataDataToken__SystemVoid", new UdonExternDelegate(__set_Item__SystemInt32_EVNOVANDataDataToken__SystemVoid) }
            });
        }

        /// <summary>
        /// The first call builds the count table. An unknown signature throws NotSupportedException
        /// instead of returning a sentinel, so a missing function cannot be mistaken for one that
        /// has zero slots.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
            => _parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount) ? parameterCount :
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");

        /// <summary>
        /// Same lookup against the delegate table. The delegate indexes parameterAddresses up to
        /// the registered count minus one, so the span it receives must be at least that long.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
            => _functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate) ? functionDelegate : 
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");

        /// <summary>
        /// This has two slots and no result slot. Slot 0 is the list that grows and slot 1 is the
        /// list whose items are appended.
        /// </summary>
        private void __AddRange__EVNOVANDataDataList__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var list = heap.GetHeapVariable<DataList>(parameterAddresses[1]);
            // Nothing is written back: the list in slot 0 is changed in place, which matches the
            // SystemVoid suffix and the count of 2.
            instance.AddRange(list);
        }

        private void __Add__EVNOVANDataDataToken__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            // Slot 1 is read as a DataToken and passed to Add as it is; no slot is written
            // afterwards.
            var value = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            instance.Add(value);
        }

        /// <summary>
        /// Inputs are read in the order the signature lists them: index in slot 1, count in slot 2,
        /// token in slot 3. The int that BinarySearch returns goes to slot 4.
        /// </summary>
        private void __BinarySearch__SystemInt32_SystemInt32_EVNOVANDataDataToken__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var token = heap.GetHeapVariable<DataToken>(parameterAddresses[3]);
            // The wrapper does not check index or count. It passes them to DataList.BinarySearch
            // as read and stores the int it returns, so any range rules are DataList's.
            var result = instance.BinarySearch(index, count, token);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Whole-list form: the token is in slot 1 and the int result in slot 2, which gives its
        /// count of 3.
        /// </summary>
        private void __BinarySearch__EVNOVANDataDataToken__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var token = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            var result = instance.BinarySearch(token);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Single-slot member: only the target list is read, and no result slot exists.
        /// </summary>
        private void __Clear__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            instance.Clear();
        }

        /// <summary>
        /// The bool from Contains lands in slot 2, the last of its three slots.
        /// </summary>
        private void __Contains__EVNOVANDataDataToken__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            var result = instance.Contains(value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The object returned by DeepClone is stored in slot 1. Slot 0 is only read, so the heap
        /// still refers to the source list there.
        /// </summary>
        private void __DeepClone__EVNOVANDataDataList(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var result = instance.DeepClone();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Unlike the list members, both operands are read as object and each is filtered before
        /// Equals runs. The comparison therefore sees the filtered values, not the raw heap
        /// contents.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceIn = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceIn);
            var instance = instanceIn;
            var objIn = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref objIn);
            var obj = objIn;
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The target is filtered as in Equals, and the int hash of whatever the filter left is
        /// stored in slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceIn = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceIn);
            var instance = instanceIn;
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots are list, index, count, then the DataList returned by GetRange in slot 3. For
        /// example, index 2 and count 3 from the heap reach GetRange as (2, 3) without adjustment.
        /// </summary>
        private void __GetRange__SystemInt32_SystemInt32__EVNOVANDataDataList(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = instance.GetRange(index, count);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// The target is read as object and filtered, so the Type stored in slot 1 belongs to the
        /// filtered value, which may differ from what the heap held.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceIn = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceIn);
            var instance = instanceIn;
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Here the token comes before the two ints, the reverse of the ranged BinarySearch. Slots
        /// are list, item, index, count, result.
        /// </summary>
        private void __IndexOf__EVNOVANDataDataToken_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var item = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = instance.IndexOf(item, index, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two-input form: the token is in slot 1, the int in slot 2 and the int result in slot 3,
        /// which gives the count of 4.
        /// </summary>
        private void __IndexOf__EVNOVANDataDataToken_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var item = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = instance.IndexOf(item, index);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Count 3: list, token, result.
        /// </summary>
        private void __IndexOf__EVNOVANDataDataToken__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            var result = instance.IndexOf(value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The index precedes the inserted list here, so the source list sits in slot 2. In
        /// AddRange it sits in slot 1. No result slot is written.
        /// </summary>
        private void __InsertRange__SystemInt32_EVNOVANDataDataList__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var input = heap.GetHeapVariable<DataList>(parameterAddresses[2]);
            instance.InsertRange(index, input);
        }

        /// <summary>
        /// Slot 1 is the int index and slot 2 the token, matching the signature's parameter order;
        /// the list changes in place.
        /// </summary>
        private void __Insert__SystemInt32_EVNOVANDataDataToken__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<DataToken>(parameterAddresses[2]);
            instance.Insert(index, value);
        }

        /// <summary>
        /// Same slot layout as the matching IndexOf: list, item, index, count, result in slot 4.
        /// </summary>
        private void __LastIndexOf__EVNOVANDataDataToken_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var item = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = instance.LastIndexOf(item, index, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two-input form: token in slot 1, int in slot 2, result in slot 3.
        /// </summary>
        private void __LastIndexOf__EVNOVANDataDataToken_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var item = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = instance.LastIndexOf(item, index);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Count 3: list, token, result.
        /// </summary>
        private void __LastIndexOf__EVNOVANDataDataToken__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var item = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            var result = instance.LastIndexOf(item);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The value RemoveAll returns, typed Boolean in the signature, goes to slot 2, not a count
        /// of removed items.
        /// </summary>
        private void __RemoveAll__EVNOVANDataDataToken__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            var result = instance.RemoveAll(value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Two slots and no result: the list and the int index passed to RemoveAt.
        /// </summary>
        private void __RemoveAt__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.RemoveAt(index);
        }

        /// <summary>
        /// Index in slot 1, count in slot 2. The list is changed in place and nothing is written
        /// back.
        /// </summary>
        private void __RemoveRange__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.RemoveRange(index, count);
        }

        /// <summary>
        /// Same slot layout as RemoveAll: list, token, and the bool result in slot 2.
        /// </summary>
        private void __Remove__EVNOVANDataDataToken__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            var result = instance.Remove(value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Ranged form: index in slot 1 and count in slot 2 are passed unchanged to Reverse; no
        /// result slot.
        /// </summary>
        private void __Reverse__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.Reverse(index, count);
        }

        /// <summary>
        /// Whole-list form with a single slot, like Clear.
        /// </summary>
        private void __Reverse__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            instance.Reverse();
        }

        /// <summary>
        /// Unlike set_Item, which writes nothing back, this variant stores the bool that SetValue
        /// returns in slot 3, so the caller can see the outcome without catching an exception.
        /// </summary>
        private void __SetValue__SystemInt32_EVNOVANDataDataToken__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<DataToken>(parameterAddresses[2]);
            var result = instance.SetValue(index, value);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Same layout as DeepClone: the clone goes to slot 1 and the source list in slot 0 is left
        /// in place.
        /// </summary>
        private void __ShallowClone__EVNOVANDataDataList(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var result = instance.ShallowClone();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Ranged sort: index in slot 1 and count in slot 2 go straight to Sort; no result slot.
        /// </summary>
        private void __Sort__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.Sort(index, count);
        }

        /// <summary>
        /// Whole-list form with a single slot; the list is sorted in place.
        /// </summary>
        private void __Sort__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            instance.Sort();
        }

        /// <summary>
        /// The DataToken array returned by ToArray is stored in slot 1; the signature names that
        /// type EVNOVANDataDataTokenArray.
        /// </summary>
        private void __ToArray__EVNOVANDataDataTokenArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var result = instance.ToArray();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The target is filtered as in Equals and GetType, and the string from ToString of the
        /// filtered value is stored in slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceIn = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceIn);
            var instance = instanceIn;
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Single slot and no result, like Clear.
        /// </summary>
        private void __TrimExcess__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            instance.TrimExcess();
        }

        /// <summary>
        /// The Ref parameter in the signature takes its own heap slot, so the count is 4: list in
        /// slot 0, index in slot 1, out token in slot 2 and bool in slot 3.
        /// </summary>
        private void __TryGetValue__SystemInt32_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.TryGetValue(index, out DataToken  value);
            // The out token is written whether or not the lookup succeeded. On failure, slot 2
            // receives whatever TryGetValue assigned to its out parameter.
            heap.SetHeapVariable(parameterAddresses[2], value);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// A TokenType read from slot 2 moves the out token to slot 3 and the bool to slot 4, which
        /// gives the count of 5.
        /// </summary>
        private void __TryGetValue__SystemInt32_EVNOVANDataTokenType_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var type = heap.GetHeapVariable<TokenType>(parameterAddresses[2]);
            var result = instance.TryGetValue(index, type, out DataToken  value);
            // As in the untyped form, the out value is stored before the result, and it is stored
            // even when the result is false.
            heap.SetHeapVariable(parameterAddresses[3], value);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Constructors have no target list, so the DataToken array is in slot 0 and the new list
        /// goes to slot 1.
        /// </summary>
        private void __ctor__EVNOVANDataDataTokenArray__EVNOVANDataDataList(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<DataToken[]>(parameterAddresses[0]);
            var result = new DataList(array);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Count 1: the only slot receives the newly constructed list; no input is read.
        /// </summary>
        private void __ctor____EVNOVANDataDataList(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = new DataList();
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        /// <summary>
        /// Reads the Capacity property and stores the int in slot 1.
        /// </summary>
        private void __get_Capacity__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var result = instance.Capacity;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads the Count property and stores the int in slot 1. This is independent of Capacity,
        /// which has its own getter above.
        /// </summary>
        private void __get_Count__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var result = instance.Count;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Indexer read: list, index, then the token in slot 2. If the indexer throws, the
        /// exception propagates before SetHeapVariable runs, so slot 2 keeps its previous value.
        /// </summary>
        private void __get_Item__SystemInt32__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Assigns the int from slot 1 straight to Capacity. No result slot exists, so any
        /// rejection shows up only as an exception from the setter.
        /// </summary>
        private void __set_Capacity__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.Capacity = value;
        }

        /// <summary>
        /// Indexer write with no result slot. Compare SetValue, which takes the same inputs but
        /// reports a bool in slot 3.
        /// </summary>
        private void __set_Item__SystemInt32_EVNOVANDataDataToken__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<DataToken>(parameterAddresses[2]);
            instance[index] = value;
        }
    }
}
