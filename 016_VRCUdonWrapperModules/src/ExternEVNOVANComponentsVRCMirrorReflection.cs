/*
 * Declares a wrapper module with a fixed name and string-keyed tables of parameter counts and
 * extern delegates.
 */
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCMirrorReflection : IUdonWrapperModule
    {
        /// <summary>
        /// Readonly fixes which dictionary each field references, not the entries inside it.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        public string Name => "EVNOVANComponentsVRCMirrorReflection";
    }
}
