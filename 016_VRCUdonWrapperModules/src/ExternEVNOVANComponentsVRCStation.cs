/*
 * Declares part of a partial wrapper module class and gives it a fixed name.
 */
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
        /// Each read returns the same constant string.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCStation";
    }
}
