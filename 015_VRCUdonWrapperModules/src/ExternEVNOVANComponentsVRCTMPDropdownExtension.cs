/*
 * Lets Udon programs call the three static VRCTMPDropdownExtension.AddOptions overloads, which
 * take a TMP_Dropdown with a string, OptionData or Sprite array. Each overload is registered under
 * its own signature string with a parameter count of 2: one heap address for the dropdown and one
 * for the array. A caller looks up the count, then the delegate by the same string, and invokes it
 * with the heap and those two addresses. Heap objects that reach AddOptions pass through the
 * shared security filter, except the string and OptionData arrays.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common;
using Type = System.Type;
#pragma warning disable CS0618

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVRCTMPDropdownExtension : IUdonWrapperModule
    {
        public string Name => "EVNOVANComponentsVRCTMPDropdownExtension";
        
        /// <summary>
        /// Every registered signature maps to 2 addresses. A new overload needs an entry here and
        /// in the delegate table under an identical key, or the two lookups disagree.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public ExternEVNOVANComponentsVRCTMPDropdownExtension(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            //<auto-gen category="ParameterCounts">
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__AddOptions__TMProTMP_Dropdown_SystemStringArray__SystemVoid", 2 },
                { "__AddOptions__TMProTMP_Dropdown_TMProTMP_DropdownOptionDataArray__SystemVoid", 2 },
                { "__AddOptions__TMProTMP_Dropdown_UnityEngineSpriteArray__SystemVoid", 2 },
            });
            //</auto-gen>
            
            //<auto-gen category="FunctionDelegates">
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__AddOptions__TMProTMP_Dropdown_SystemStringArray__SystemVoid", __AddOptions__TMProTMP_Dropdown_SystemStringArray__SystemVoid },
                { "__AddOptions__TMProTMP_Dropdown_TMProTMP_DropdownOptionDataArray__SystemVoid", __AddOptions__TMProTMP_Dropdown_TMProTMP_DropdownOptionDataArray__SystemVoid },
                { "__AddOptions__TMProTMP_Dropdown_UnityEngineSpriteArray__SystemVoid", __AddOptions__TMProTMP_Dropdown_UnityEngineSpriteArray__SystemVoid },
            });
            //</auto-gen>
        }

        /// <summary>
        /// Unknown signatures throw NotSupportedException rather than returning a sentinel, so
        /// callers cannot mistake an unsupported extern for a zero-argument one.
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
        /// The returned delegate is a method group bound to this instance, so invoking it later
        /// still reaches this module's _filter.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        //<auto-gen category="ExternMethods_EVNOVANComponents_VRCTMPDropdownExtension" type="VRC.SDK3.Components.VRCTMPDropdownExtension">
        private void __AddOptions__TMProTMP_Dropdown_SystemStringArray__SystemVoid(
            IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Address 0 holds the dropdown and address 1 the array. For example, with addresses
            // {4, 7} the dropdown comes from slot 4 and the strings from slot 7.
            var __0__ = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            // Because the filter takes the reference by ref, it can replace the dropdown that
            // AddOptions receives.
            _filter.ApplyFilter(ref __0__);
            // The string array is passed to AddOptions without a filter call.
            var __1__ = heap.GetHeapVariable<System.String[]>(parameterAddresses[1]);
            VRC.SDK3.Components.VRCTMPDropdownExtension.AddOptions(
                __0__,
                __1__);
        }
        private void __AddOptions__TMProTMP_Dropdown_TMProTMP_DropdownOptionDataArray__SystemVoid(
            IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The dropdown is read from address 0 and filtered before it is used, as in the string
            // overload.
            var __0__ = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0__);
            // The OptionData array is passed to AddOptions without a filter call.
            var __1__ = heap.GetHeapVariable<TMPro.TMP_Dropdown.OptionData[]>(parameterAddresses[1]);
            VRC.SDK3.Components.VRCTMPDropdownExtension.AddOptions(
                __0__,
                __1__);
        }
        private void __AddOptions__TMProTMP_Dropdown_UnityEngineSpriteArray__SystemVoid(
            IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The dropdown is read from address 0 and filtered by ref before use.
            var __0__ = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0__);
            var __1__ = heap.GetHeapVariable<UnityEngine.Sprite[]>(parameterAddresses[1]);
            // Unlike the other two overloads, the Sprite array also goes through the filter before
            // the call, because Sprites are Unity objects.
            _filter.ApplyFilter(ref __1__);
            VRC.SDK3.Components.VRCTMPDropdownExtension.AddOptions(
                __0__,
                __1__);
            _filter.ApplyFilter(ref __1__);
        }
        //</auto-gen>
    }
}
