// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRC_Pickup
    {
        public global::VRC.SDKBase.VRC_Pickup.AutoHoldMode AutoHold { get; set; }
        public bool DisallowTheft { get; set; }
        public global::UnityEngine.Transform ExactGrip { get; set; }
        public global::UnityEngine.Transform ExactGun { get; set; }
        public string InteractionText { get; set; }
        public bool IsHeld { get; set; }
        public global::UnityEngine.ForceMode MomentumTransferMethod { get; set; }
        public float ThrowVelocityBoostMinSpeed { get; set; }
        public float ThrowVelocityBoostScale { get; set; }
        public string UseText { get; set; }
        public bool allowManipulationWhenEquipped { get; set; }
        public global::VRC.SDKBase.VRC_Pickup.PickupHand currentHand { get; set; }
        public global::VRC.SDKBase.VRCPlayerApi currentLocalPlayer { get; set; }
        public global::VRC.SDKBase.VRCPlayerApi currentPlayer { get; set; }
        public global::UnityEngine.Component currentlyHeldBy { get; set; }
        public global::VRC.SDKBase.VRC_Pickup.PickupOrientation orientation { get; set; }
        public bool pickupable { get; set; }
        public float proximity { get; set; }
        public void Drop() { }
        public void Drop(global::VRC.SDKBase.VRCPlayerApi p0) { }
        public void GenerateHapticEvent(float p0, float p1, float p2) { }
        public void PlayHaptics() { }
    }
}
