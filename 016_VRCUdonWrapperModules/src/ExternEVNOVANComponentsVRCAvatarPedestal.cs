using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCAvatarPedestal : IUdonWrapperModule
    {
        /// <summary>
        /// Parameter count for each extern function, keyed by function name.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;

        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// Fixed module name; external code uses it to find this module.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCAvatarPedestal";
    }
}
