using System;
using UnityEngine;
using VRC.SDK3.Network;
using VRC.SDKBase;
using VRC.Udon.Common.Attributes;

namespace VRC.SDK3.Components
{
    /// <summary>
    /// Each public method forwards to a static hook; with no hook assigned the call does nothing.
    /// </summary>
    [AddComponentMenu("WeldaRia/VRC Object Sync")]
    [HelpURL("https://docs.example/worlds/components/vrc_objectsync")]
    public class VRCObjectSync : VRCNetworkBehaviour
    {
        /// <summary>
        /// Attempts to set the kinematic state of the Rigidbody referenced by this VRCObjectSync,
        /// and sync the new state to other clients.
        ///
        /// Does nothing if the VRCObjectSync doesn't have a Rigidbody.
        /// </summary>
        public void SetKinematic(bool value) {
            SetKinematicHook?.Invoke(this, value);
        }

        /// <summary>
        /// Attempts to set the gravity state of the Rigidbody referenced by this VRCObjectSync,
        /// and sync the new state to other clients.
        ///
        /// Does nothing if the VRCObjectSync doesn't have a Rigidbody.
        /// </summary>
        public void SetGravity(bool value) {
            SetGravityHook?.Invoke(this, value);
        }

        /// <summary>
        /// Forces this object's position to be sent once, skipping the normal motion smoothing.
        /// Use this if you have suddenly moved the object manually or with animation/IK, to ensure
        /// that it is at the correct position on other clients immediately.
        /// </summary>
        public void FlagDiscontinuity() {
            FlagDiscontinuityHook?.Invoke(this);
        }

        /// <summary>
        /// The position and rotation of the object will be set instantly to match the target,
        /// and motion smoothing will be skipped for this update.
        ///
        /// This method should be used in preference to TeleportTo if you also call Networking.SetOwner
        /// on the object at the same time, as it will ensure every client agrees that the new owner
        /// is now at that position, preventing multiple instances of the object from briefly existing.
        /// </summary>
        /// <param name="targetLocation"></param>
        public void TeleportTo(Transform targetLocation) {
            // Only position and rotation are taken; a null targetLocation throws before the
            // handler is checked.
            TeleportHandler?.Invoke(this, targetLocation.position, targetLocation.rotation);
        }

        /// <summary>
        /// Sends the object back to its starting position. This will skip any smoothing.
        /// 
        /// Note: This does NOT set the ownership of the object on the owner's side;
        /// if the owner has physics forces being applied to it, or is moving the object manually,
        /// they will quickly send it away from the home position (with smoothing).
        /// </summary>
        public void Respawn() {
            RespawnHandler?.Invoke(this);
        }
        
        #region Auto-wrapper

        #pragma warning disable 0809
        [ExcludeFromUdonWrapper]
        #pragma warning restore 0809
        public override void NetworkConfigure()
        {
            // Runs once; OnAwake is not invoked again on later calls.
            if (didInit)
                return;
            if (OnAwake != null)
                OnAwake(this);
            didInit = true;
        }

        #endregion Auto-wrapper

        #region Editor Debug and Config Hooks

        /// <summary>
        /// Defaults act directly on the local Rigidbody; a runtime replacing them provides syncing.
        /// </summary>
        [ExcludeFromUdonWrapper]
        public static Action<VRCObjectSync, bool> SetKinematicHook { get; set; } = EditorSetKinematic;
        [ExcludeFromUdonWrapper]
        public static Action<VRCObjectSync, bool> SetGravityHook { get; set; } = EditorSetGravity;

        /// <summary>
        /// These default to null, so discontinuity, teleport and respawn do nothing until assigned.
        /// </summary>
        [ExcludeFromUdonWrapper]
        public static Action<VRCObjectSync> FlagDiscontinuityHook { get; set; } = null;

        [ExcludeFromUdonWrapper]
        public static Action<VRCObjectSync, Vector3, Quaternion> TeleportHandler = null;

        [ExcludeFromUdonWrapper]
        public static Action<VRCObjectSync> RespawnHandler = null;

        #endregion Editor Debug and Config Hooks

        #region Public Members

        public delegate void AwakeDelegate(VRCObjectSync obj);
        #pragma warning disable 0414
        /// <summary>
        /// Serialized settings; this class never reads them itself.
        /// </summary>
        public bool AllowCollisionOwnershipTransfer = true;
        public bool ForceKinematicOnRemote;
        #pragma warning restore 0414

        [ExcludeFromUdonWrapper]
        public static AwakeDelegate OnAwake;

        #endregion Public Members

        #region Private Members

        bool didInit = false;

        /// <summary>
        /// Silent no-op when no Rigidbody is on the same object.
        /// </summary>
        private static void EditorSetKinematic(VRCObjectSync target, bool value)
        {
            Rigidbody rb = target.GetComponent<Rigidbody>();
            if (rb)
                rb.isKinematic = value;
        }

        private static void EditorSetGravity(VRCObjectSync target, bool value)
        {
            Rigidbody rb = target.GetComponent<Rigidbody>();
            if (rb)
                rb.useGravity = value;
        }
        #endregion Private Members
    }
}
