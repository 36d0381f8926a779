/*
 * Part of a Udon wrapper module that holds two readonly string-keyed maps, one of counts and one
 * of extern delegates, plus a fixed name.
 */
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using UnityEngine;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimation : IUdonWrapperModule
    {
        private readonly Dictionary<string, int> _parameterCounts;
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// Returns the same literal on every call.
        /// </summary>
        public string Name => "UnityEngineAnimation";
    }
}
