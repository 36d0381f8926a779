/*
 * Declares a Udon wrapper module with a fixed name and two string-keyed tables, one of parameter
 * counts and one of extern delegates.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCUrlInputField : IUdonWrapperModule
    {
        private readonly Dictionary<string, int> _parameterCounts;
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// Returns the same constant string on every read: the class name without its leading
        /// "Extern".
        /// </summary>
        public string Name => "EVNOVANComponentsVRCUrlInputField";
    }
}
