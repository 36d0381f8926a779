/*
 * Gives this Udon wrapper module its name through the IUdonWrapperModule interface.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.SDKBase;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCPickup : IUdonWrapperModule
    {
        /// <summary>
        /// Returns the same fixed string on every read; nothing is computed or stored.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCPickup";
    }
}
