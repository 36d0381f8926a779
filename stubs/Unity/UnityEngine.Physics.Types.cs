// Stands in for the game engine (Unity) and its editor: UnityEngine.Physics types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    public partial class AnchoredJoint2D : global::UnityEngine.Joint2D { }
    public partial class AreaEffector2D : global::UnityEngine.Effector2D { }
    public partial class ArticulationBody : global::UnityEngine.Behaviour { }
    public partial class BoxCollider : global::UnityEngine.Collider { }
    public partial class BoxCollider2D : global::UnityEngine.Collider2D { }
    public partial class CapsuleCollider : global::UnityEngine.Collider { }
    public partial class CapsuleCollider2D : global::UnityEngine.Collider2D { }
    public enum CapsuleDirection2D {  }
    public partial class CharacterController : global::UnityEngine.Collider { }
    public partial class CircleCollider2D : global::UnityEngine.Collider2D { }
    public partial class Collider : global::UnityEngine.Component { }
    public partial class Collider2D : global::UnityEngine.Behaviour { }
    public partial struct ColliderDistance2D { }
    public enum ColliderErrorState2D {  }
    public partial class Collision { }
    public partial class Collision2D { }
    public enum CollisionDetectionMode {  }
    public enum CollisionDetectionMode2D {  }
    [System.Flags] public enum CollisionFlags {  }
    public partial class CompositeCollider2D : global::UnityEngine.Collider2D
    {
        public enum GenerationType {  }
        public enum GeometryType {  }
    }
    public partial class ConfigurableJoint : global::UnityEngine.Joint { }
    public enum ConfigurableJointMotion {  }
    public partial class ConstantForce : global::UnityEngine.Behaviour { }
    public partial class ConstantForce2D : global::UnityEngine.Behaviour { }
    public partial struct ContactFilter2D { }
    public partial struct ContactPoint { }
    public partial struct ContactPoint2D { }
    public partial class ControllerColliderHit { }
    public partial class DistanceJoint2D : global::UnityEngine.AnchoredJoint2D { }
    public partial class EdgeCollider2D : global::UnityEngine.Collider2D { }
    public partial class Effector2D : global::UnityEngine.Behaviour { }
    public enum EffectorForceMode2D {  }
    public enum EffectorSelection2D {  }
    public partial class FixedJoint : global::UnityEngine.Joint { }
    public partial class FixedJoint2D : global::UnityEngine.AnchoredJoint2D { }
    public enum ForceMode {  }
    public enum ForceMode2D {  }
    public partial class FrictionJoint2D : global::UnityEngine.Joint2D { }
    public partial class HingeJoint : global::UnityEngine.Joint { }
    public partial class HingeJoint2D : global::UnityEngine.AnchoredJoint2D { }
    public partial class Joint : global::UnityEngine.Component { }
    public partial class Joint2D : global::UnityEngine.Behaviour { }
    public partial struct JointAngleLimits2D { }
    public enum JointBreakAction2D {  }
    public partial struct JointDrive { }
    public enum JointLimitState2D {  }
    public partial struct JointLimits { }
    public partial struct JointMotor { }
    public partial struct JointMotor2D { }
    public enum JointProjectionMode {  }
    public partial struct JointSpring { }
    public partial struct JointSuspension2D { }
    public partial struct JointTranslationLimits2D { }
    public partial class MeshCollider : global::UnityEngine.Collider { }
    [System.Flags] public enum MeshColliderCookingOptions {  }
    public partial class PhysicMaterial : global::UnityEngine.Object { }
    public enum PhysicMaterialCombine {  }
    public partial class Physics { }
    public partial class Physics2D { }
    public partial struct PhysicsJobOptions2D { }
    public partial class PhysicsMaterial2D : global::UnityEngine.Object { }
    public partial struct PhysicsScene { }
    public partial struct PhysicsScene2D { }
    public partial class PhysicsShapeGroup2D { }
    public partial class PlatformEffector2D : global::UnityEngine.Effector2D { }
    public partial class PointEffector2D : global::UnityEngine.Effector2D { }
    public partial class PolygonCollider2D : global::UnityEngine.Collider2D { }
    public enum QueryTriggerInteraction {  }
    public partial class RelativeJoint2D : global::UnityEngine.Joint2D { }
    public partial class Rigidbody : global::UnityEngine.Component { }
    public partial class Rigidbody2D : global::UnityEngine.Component { }
    [System.Flags] public enum RigidbodyConstraints {  }
    [System.Flags] public enum RigidbodyConstraints2D {  }
    public enum RigidbodyInterpolation {  }
    public enum RigidbodyInterpolation2D {  }
    public enum RigidbodySleepMode2D {  }
    public enum RigidbodyType2D {  }
    public enum RotationDriveMode {  }
    public partial class SliderJoint2D : global::UnityEngine.AnchoredJoint2D { }
    public partial struct SoftJointLimit { }
    public partial struct SoftJointLimitSpring { }
    public partial class SphereCollider : global::UnityEngine.Collider { }
    public partial class SpringJoint : global::UnityEngine.Joint { }
    public partial class SurfaceEffector2D : global::UnityEngine.Effector2D { }
    public partial class TargetJoint2D : global::UnityEngine.Joint2D { }
    public partial class WheelCollider : global::UnityEngine.Collider { }
    public partial struct WheelFrictionCurve { }
    public partial struct WheelHit { }
    public partial class WheelJoint2D : global::UnityEngine.AnchoredJoint2D { }
}
