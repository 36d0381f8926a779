// Stands in for the game engine (Unity) and its editor: UnityEngine.Animations types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine.Animations
{
    public partial class AimConstraint : global::UnityEngine.Behaviour
    {
        public enum WorldUpType {  }
    }
    public enum Axis {  }
    public partial struct ConstraintSource { }
    public partial class LookAtConstraint : global::UnityEngine.Behaviour { }
    public partial class ParentConstraint : global::UnityEngine.Behaviour { }
    public partial class PositionConstraint : global::UnityEngine.Behaviour { }
    public partial class RotationConstraint : global::UnityEngine.Behaviour { }
    public partial class ScaleConstraint : global::UnityEngine.Behaviour { }
}
