using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
#pragma warning disable 618

namespace VRC.Udon.Wrapper.Modules 
{
    public partial class ExternEVNOVANComponentsVRCStation : IUdonWrapperModule
    {
        /// <summary>
        /// Argument count for each callable function, keyed by function name.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// Module name the scripting VM uses to find this wrapper's functions.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCStation";
    }
}
