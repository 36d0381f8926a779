/*
 * Pickup component that adds a version choice on top of VRC_Pickup.
 */
using System;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.SDK3.Components
{
    [AddComponentMenu("WeldaRia/VRC Pickup")]
    [HelpURL("https://docs.example/worlds/components/vrc_pickup")]
    public class VRCPickup : VRC_Pickup
    {
        public enum Version
        {
            [InspectorName("Version 1.0")]
            Version_1_0,
            [InspectorName("Version 1.1")]
            Version_1_1
        }
        public VRCPickup.Version version;

        /// <summary>
        /// Unity calls Reset when the component is added or reset in the editor, so new pickups
        /// start at Version 1.1 instead of the enum's zero value, Version 1.0.
        /// </summary>
        void Reset()
        {
            version = Version.Version_1_1;
        }
    }
}
