// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine
{
    public partial class CharacterController
    {
        public global::UnityEngine.Vector3 center { get; set; }
        public global::UnityEngine.CollisionFlags collisionFlags { get; set; }
        public bool detectCollisions { get; set; }
        public bool enableOverlapRecovery { get; set; }
        public float height { get; set; }
        public bool isGrounded { get; set; }
        public float minMoveDistance { get; set; }
        public float radius { get; set; }
        public float skinWidth { get; set; }
        public float slopeLimit { get; set; }
        public float stepOffset { get; set; }
        public global::UnityEngine.Vector3 velocity { get; set; }
        public global::UnityEngine.CollisionFlags Move(global::UnityEngine.Vector3 p0) { return default; }
        public bool SimpleMove(global::UnityEngine.Vector3 p0) { return default; }
    }

    public partial class Collider
    {
        public global::UnityEngine.ArticulationBody attachedArticulationBody { get; set; }
        public global::UnityEngine.Rigidbody attachedRigidbody { get; set; }
        public global::UnityEngine.Bounds bounds { get; set; }
        public float contactOffset { get; set; }
        public bool enabled { get; set; }
        public global::UnityEngine.LayerMask excludeLayers { get; set; }
        public bool hasModifiableContacts { get; set; }
        public global::UnityEngine.LayerMask includeLayers { get; set; }
        public bool isTrigger { get; set; }
        public int layerOverridePriority { get; set; }
        public global::UnityEngine.PhysicMaterial material { get; set; }
        public bool providesContacts { get; set; }
        public global::UnityEngine.PhysicMaterial sharedMaterial { get; set; }
        public global::UnityEngine.Vector3 ClosestPoint(global::UnityEngine.Vector3 p0) { return default; }
        public global::UnityEngine.Vector3 ClosestPointOnBounds(global::UnityEngine.Vector3 p0) { return default; }
        public bool Raycast(global::UnityEngine.Ray p0, out global::UnityEngine.RaycastHit p1, float p2) { p1 = default; return default; }
    }

    public partial class ControllerColliderHit
    {
        public global::UnityEngine.Collider collider { get; set; }
        public global::UnityEngine.CharacterController controller { get; set; }
        public global::UnityEngine.GameObject gameObject { get; set; }
        public global::UnityEngine.Vector3 moveDirection { get; set; }
        public float moveLength { get; set; }
        public global::UnityEngine.Vector3 normal { get; set; }
        public global::UnityEngine.Vector3 point { get; set; }
        public global::UnityEngine.Rigidbody rigidbody { get; set; }
        public global::UnityEngine.Transform transform { get; set; }
    }
}
