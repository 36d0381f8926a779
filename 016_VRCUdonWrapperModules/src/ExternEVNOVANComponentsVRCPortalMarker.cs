/*
 * Declares part of a Udon wrapper module that keeps string-keyed lookup tables for parameter
 * counts and extern delegates, and reports a fixed module name.
 */
using System.Collections.Generic;
using Unity.Profiling;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCPortalMarker : IUdonWrapperModule
    {
        /// <summary>
        /// Being readonly, the dictionary reference can only be assigned during construction,
        /// though entries can still change afterwards.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;

        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;


        /// <summary>
        /// Every read returns this same literal.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCPortalMarker";

    }
}
