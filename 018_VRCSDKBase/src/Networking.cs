using System;
using System.Collections.Generic;
using UnityEngine;

namespace VRC.SDKBase
{
    public static partial class Networking
    {
        public enum SyncType
        {
        }

        /// <summary>
        /// Set by the host; while it is null there is no local player and every object counts as the
        /// local client's own.
        /// </summary>
        public static Func<VRCPlayerApi> _LocalPlayer;

        public static VRCPlayerApi LocalPlayer => _LocalPlayer?.Invoke();

        private static readonly Dictionary<GameObject, VRCPlayerApi> Owners = new Dictionary<GameObject, VRCPlayerApi>();

        public static void SetOwner(VRCPlayerApi player, GameObject obj)
        {
            Owners[obj] = player;
        }

        /// <summary>
        /// An object nobody took over belongs to the local player.
        /// </summary>
        public static VRCPlayerApi GetOwner(GameObject obj)
        {
            return Owners.TryGetValue(obj, out VRCPlayerApi owner) ? owner : LocalPlayer;
        }

        public static bool IsOwner(VRCPlayerApi player, GameObject obj)
        {
            return GetOwner(obj) == player;
        }

        public static bool IsOwner(GameObject obj)
        {
            return IsOwner(LocalPlayer, obj);
        }
    }
}
