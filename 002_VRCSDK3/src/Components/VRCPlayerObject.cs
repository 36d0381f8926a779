/*
 * Network behaviour whose GetPlayer asks a static, externally assigned function for the player
 * tied to this object. Its NetworkConfigure does nothing.
 */
using System;
using UnityEngine;
using VRC.SDK3.Network;
using VRC.SDKBase;
using VRC.Udon.Common.Attributes;

namespace VRC.SDK3.Components
{
    [HelpURL("https://docs.example/worlds/udon/persistence/player-object/")]
    [AddComponentMenu("WeldaRia/Persistence/VRC Player Object")]
    public class VRCPlayerObject : VRCNetworkBehaviour
    {
        /// <summary>
        /// One function shared by all instances. Until it is assigned, GetPlayer returns null.
        /// </summary>
        public static Func<VRCPlayerObject, VRCPlayerApi> _GetPlayer;

        /// <summary>
        /// The null-conditional call yields null when the function is unset, and a null result
        /// passes straight through as null.
        /// </summary>
        public VRCPlayerApi GetPlayer()
        {
            var player = _GetPlayer?.Invoke(this);

            if (player == null)
                return null;
            
            return player;
        }

        #region Auto-wrapper

        #pragma warning disable 0809
        [ExcludeFromUdonWrapper]
        public override void NetworkConfigure() { }
        #pragma warning restore 0809

        #endregion Auto-wrapper
    }
}
