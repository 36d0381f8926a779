// Stands in for the game engine (Unity) and its editor: UnityEngine.Animation types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    public partial class Animation : global::UnityEngine.Behaviour { }
    public enum AnimationBlendMode {  }
    public partial class AnimationClip : global::UnityEngine.Motion { }
    public enum AnimationCullingType {  }
    public partial class AnimationEvent { }
    public enum AnimationPlayMode {  }
    public partial class AnimationState : global::UnityEngine.TrackedReference { }
    public partial class Animator : global::UnityEngine.Behaviour { }
    public partial struct AnimatorClipInfo { }
    public partial class AnimatorControllerParameter { }
    public enum AnimatorControllerParameterType {  }
    public enum AnimatorCullingMode {  }
    public partial class AnimatorOverrideController : global::UnityEngine.RuntimeAnimatorController { }
    public enum AnimatorRecorderMode {  }
    public partial struct AnimatorStateInfo { }
    public partial struct AnimatorTransitionInfo { }
    public enum AnimatorUpdateMode {  }
    public partial class AnimatorUtility { }
    public enum ArmDof {  }
    public partial class Avatar : global::UnityEngine.Object { }
    public partial class AvatarBuilder { }
    public enum AvatarIKGoal {  }
    public enum AvatarIKHint {  }
    public partial class AvatarMask : global::UnityEngine.Object { }
    [System.Flags] public enum AvatarMaskBodyPart {  }
    public enum AvatarTarget {  }
    public enum BlendWeights {  }
    public enum BodyDof {  }
    public enum FingerDof {  }
    public enum HeadDof {  }
    public enum HumanBodyBones
    {
        Hips,
        LeftUpperLeg,
        RightUpperLeg,
        LeftLowerLeg,
        RightLowerLeg,
        LeftFoot,
        RightFoot,
        Spine,
        Chest,
        Neck,
        Head,
        LeftShoulder,
        RightShoulder,
        LeftUpperArm,
        RightUpperArm,
        LeftLowerArm,
        RightLowerArm,
        LeftHand,
        RightHand,
        LeftToes,
        RightToes,
        LeftEye,
        RightEye,
        Jaw,
        LeftThumbProximal,
        LeftThumbIntermediate,
        LeftThumbDistal,
        LeftIndexProximal,
        LeftIndexIntermediate,
        LeftIndexDistal,
        LeftMiddleProximal,
        LeftMiddleIntermediate,
        LeftMiddleDistal,
        LeftRingProximal,
        LeftRingIntermediate,
        LeftRingDistal,
        LeftLittleProximal,
        LeftLittleIntermediate,
        LeftLittleDistal,
        RightThumbProximal,
        RightThumbIntermediate,
        RightThumbDistal,
        RightIndexProximal,
        RightIndexIntermediate,
        RightIndexDistal,
        RightMiddleProximal,
        RightMiddleIntermediate,
        RightMiddleDistal,
        RightRingProximal,
        RightRingIntermediate,
        RightRingDistal,
        RightLittleProximal,
        RightLittleIntermediate,
        RightLittleDistal,
        UpperChest,
        LastBone
    }
    public partial struct HumanBone { }
    public partial struct HumanDescription { }
    public partial struct HumanLimit { }
    public enum HumanPartDof {  }
    public partial struct HumanPose { }
    public partial class HumanPoseHandler { }
    public partial class HumanTrait { }
    public enum LegDof {  }
    public partial struct MatchTargetWeightMask { }
    public partial class Motion : global::UnityEngine.Object { }
    public enum PlayMode {  }
    public enum QueueMode {  }
    public partial class RuntimeAnimatorController : global::UnityEngine.Object { }
    public partial struct SkeletonBone { }
    public partial class StateMachineBehaviour : global::UnityEngine.ScriptableObject { }
    public partial class TrackedReference { }
}
