/*
 * Exposes the members of TMPro's TMP_Dropdown.OptionData to Udon programs as extern functions,
 * looked up by signature strings. A caller first asks GetExternFunctionParameterCount how many
 * heap slots a signature uses. It then gets the matching delegate from GetExternFunctionDelegate
 * and calls it with the heap and a span of that many addresses. Each delegate reads its inputs
 * from the leading addresses, and any returned value goes to the last one. Sprite values and
 * values read as plain object pass through the security filter on the way in or out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules 
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
	public class ExternTMProTMP_DropdownOptionData : IUdonWrapperModule
    {
        public string Name => "TMProTMP_DropdownOptionData";

        /// <summary>
        /// Slot count per signature, counting the instance slot and the result slot as well as the
        /// arguments. For example, Equals has 3 (instance, argument, bool result), and the
        /// no-argument constructor has 1 (only the new object).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Must hold the same keys as _parameterCounts, or a signature could report a count but
        /// fail on delegate lookup, or the other way round.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Each method casts this to the non-generic IUdonSecurityFilter and passes a local by ref,
        /// so the filter can replace the value before it is used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public ExternTMProTMP_DropdownOptionData(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Both tables are built on the first access to Value, not when the module is
            // constructed.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemString_UnityEngineSprite__TMProTMP_DropdownOptionData", 3 },
                { "__ctor__SystemString__TMProTMP_DropdownOptionData", 2 },
                { "__ctor__UnityEngineSprite__TMProTMP_DropdownOptionData", 2 },
                { "__ctor____TMProTMP_DropdownOptionData", 1 },
                { "__get_image__UnityEngineSprite", 2 },
                { "__get_text__SystemString", 2 },
                { "__set_image__UnityEngineSprite__SystemVoid", 2 },
                { "__set_text__SystemString__SystemVoid", 2 },
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemString_UnityEngineSprite__TMProTMP_DropdownOptionData", __ctor__SystemString_UnityEngineSprite__TMProTMP_DropdownOptionData },
                { "__ctor__SystemString__TMProTMP_DropdownOptionData", __ctor__SystemString__TMProTMP_DropdownOptionData },
                { "__ctor__UnityEngineSprite__TMProTMP_DropdownOptionData", __ctor__UnityEngineSprite__TMProTMP_DropdownOptionData },
                { "__ctor____TMProTMP_DropdownOptionData", __ctor____TMProTMP_DropdownOptionData },
                { "__get_image__UnityEngineSprite", __get_image__UnityEngineSprite },
                { "__get_text__SystemString", __get_text__SystemString },
                { "__set_image__UnityEngineSprite__SystemVoid", __set_image__UnityEngineSprite__SystemVoid },
                { "__set_text__SystemString__SystemVoid", __set_text__SystemString__SystemVoid },
            });
        }

        /// <summary>
        /// An unknown signature throws NotSupportedException rather than returning a count, so
        /// callers cannot mistake it for a zero-slot call.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Uses the same unknown-signature rule as the count lookup.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externDelegate))
            {
                return externDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 is the instance, slot 1 the compared object and slot 2 receives the bool. Both
        /// inputs are filtered before Equals runs, so the comparison sees the filtered values.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref obj);
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slot 0 is the instance and slot 1 receives the int hash. If slot 0 holds null, the call
        /// throws NullReferenceException.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same two-slot layout as GetHashCode, but slot 1 receives the runtime Type of the
        /// filtered instance.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same two-slot layout, and the string from ToString goes to slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slot 0 is the text, slot 1 the sprite and slot 2 the new OptionData. Only the sprite
        /// goes through the filter; the string is used as read.
        /// </summary>
        private void __ctor__SystemString_UnityEngineSprite__TMProTMP_DropdownOptionData(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            string text = heap.GetHeapVariable<string>(parameterAddresses[0]);
            UnityEngine.Sprite image = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[1]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref image);
            var result = new TMPro.TMP_Dropdown.OptionData(text, image);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Text-only overload: slot 0 is the text and slot 1 receives the new option.
        /// </summary>
        private void __ctor__SystemString__TMProTMP_DropdownOptionData(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            string text = heap.GetHeapVariable<string>(parameterAddresses[0]);
            var result = new TMPro.TMP_Dropdown.OptionData(text);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Sprite-only overload: the sprite in slot 0 is filtered, and the new option goes to slot
        /// 1.
        /// </summary>
        private void __ctor__UnityEngineSprite__TMProTMP_DropdownOptionData(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Sprite image = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref image);
            var result = new TMPro.TMP_Dropdown.OptionData(image);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Takes no inputs, so the single address counted in _parameterCounts is the output slot.
        /// </summary>
        private void __ctor____TMProTMP_DropdownOptionData(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = new TMPro.TMP_Dropdown.OptionData();
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        /// <summary>
        /// The sprite is filtered after it is read from the option and before it is written to slot
        /// 1, so the heap only gets the filtered value. The OptionData in slot 0 is not filtered.
        /// </summary>
        private void __get_image__UnityEngineSprite(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TMP_Dropdown.OptionData instance = heap.GetHeapVariable<TMPro.TMP_Dropdown.OptionData>(parameterAddresses[0]);
            UnityEngine.Sprite result = instance.image;
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The text goes to slot 1 unfiltered, as strings are elsewhere in this module.
        /// </summary>
        private void __get_text__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TMP_Dropdown.OptionData instance = heap.GetHeapVariable<TMPro.TMP_Dropdown.OptionData>(parameterAddresses[0]);
            string result = instance.text;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// A setter writes nothing back to the heap, so its two slots are the instance and the new
        /// value. The change is made on the object referenced by slot 0.
        /// </summary>
        private void __set_image__UnityEngineSprite__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TMP_Dropdown.OptionData instance = heap.GetHeapVariable<TMPro.TMP_Dropdown.OptionData>(parameterAddresses[0]);
            UnityEngine.Sprite value = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[1]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref value);
            instance.image = value;
        }

        /// <summary>
        /// The string from slot 1 is assigned without filtering, matching the text getter and
        /// constructors.
        /// </summary>
        private void __set_text__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.TMP_Dropdown.OptionData instance = heap.GetHeapVariable<TMPro.TMP_Dropdown.OptionData>(parameterAddresses[0]);
            string value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.text = value;
        }
    }
}
