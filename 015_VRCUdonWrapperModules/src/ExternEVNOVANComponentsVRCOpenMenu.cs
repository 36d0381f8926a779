/*
 * Lets Udon programs call the static VRCOpenMenu.OpenAvatarListing method by looking it up under
 * an extern signature string. A caller first asks GetExternFunctionParameterCount how many heap
 * addresses the signature needs. It then fetches the matching delegate from
 * GetExternFunctionDelegate and invokes it with the heap and a span of that many addresses. Both
 * lookup tables are built lazily on first use and share a single key, so they must be edited
 * together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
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
    public class ExternEVNOVANComponentsVRCOpenMenu : IUdonWrapperModule
    {
        public string Name => "EVNOVANComponentsVRCOpenMenu";
        
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its delegate reads. The
        /// dictionary is only built on the first Value access, and Lazy's default mode builds it
        /// once even under concurrent first access.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Holds delegates bound to this instance, keyed by the same strings as the count table, so
        /// a signature found in one is found in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public ExternEVNOVANComponentsVRCOpenMenu(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            //<auto-gen category="ParameterCounts">
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__OpenAvatarListing__SystemString__SystemVoid", 1 },
            });
            //</auto-gen>
            
            //<auto-gen category="FunctionDelegates">
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__OpenAvatarListing__SystemString__SystemVoid", __OpenAvatarListing__SystemString__SystemVoid },
            });
            //</auto-gen>
        }

        /// <summary>
        /// Returns 1 for the OpenAvatarListing signature. Any other string throws
        /// NotSupportedException, and a null string makes the dictionary throw
        /// ArgumentNullException instead.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        //<auto-gen category="ExternMethods_EVNOVANComponents_VRCOpenMenu" type="VRC.SDK3.Components.VRCOpenMenu">
        private void __OpenAvatarListing__SystemString__SystemVoid(
            IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads the single string argument from the heap slot at the first address, which
            // matches the registered count of 1.
            var __0__ = heap.GetHeapVariable<System.String>(parameterAddresses[0]);
            VRC.SDK3.Components.VRCOpenMenu.OpenAvatarListing(
                __0__);
        }
        //</auto-gen>
    }
}
