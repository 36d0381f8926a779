using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCAvatarPedestal : IUdonWrapperModule
    {
        /// <summary>
        /// Fixed module name; external code uses it to find this module.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCAvatarPedestal";
    }
}
