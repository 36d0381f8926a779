using System.Collections.Generic;
using UnityEngine;

namespace VRC.Dynamics
{
    public class VRCPhysBoneBase : DynamicsComponent
    {
        /// <summary>
        /// One transform of the chain, as InitTransforms found it.
        /// </summary>
        public class Bone
        {
            public Transform transform;
            public int parentIndex = -1;
            /// <summary>First child bone, -1 when there is none.</summary>
            public int childIndex = -1;
            public int childCount;
            public bool isEndBone;
            /// <summary>Depth below the root transform (the root is 0).</summary>
            public int boneChainIndex;
            public Quaternion restRotation;
            /// <summary>Average local position of the child bones.</summary>
            public Vector3 averageChildPos;
        }

        public enum ImmobileType
        {
            AllMotion,
            World
        }

        public enum IntegrationType
        {
            Legacy,
            Advanced
        }

        public enum LimitType
        {
            None,
            Angle,
            Hinge,
            Polar
        }

        public enum MultiChildType
        {
            Ignore,
            First,
            Average
        }

        public enum Version
        {
            Version_1_0,
            Version_1_1
        }

        /// <summary>
        /// Index 0 off, 1 on, 2 on for the ones the filter lets through.
        /// </summary>
        public enum PermissionType
        {
            Off,
            On,
            Filtered
        }

        [System.Serializable]
        public struct PermissionFilter
        {
            public bool allowSelf;
            public bool allowOthers;
            public DynamicsContentType contentTypes;
        }

        public Version version = Version.Version_1_1;

        // Transforms
        public Transform rootTransform;
        public List<Transform> ignoreTransforms = new List<Transform>();
        public bool ignoreOtherPhysBones;
        public Vector3 endpointPosition;
        public MultiChildType multiChildType;

        // Forces
        public IntegrationType integrationType;
        public float pull = 0.2f;
        public AnimationCurve pullCurve;
        public float spring = 0.2f;
        public AnimationCurve springCurve;
        public float stiffness = 0.2f;
        public AnimationCurve stiffnessCurve;
        public float gravity;
        public AnimationCurve gravityCurve;
        public float gravityFalloff;
        public AnimationCurve gravityFalloffCurve;
        public ImmobileType immobileType;
        public float immobile;
        public AnimationCurve immobileCurve;

        // Limits
        public LimitType limitType;
        public float maxAngleX = 45f;
        public AnimationCurve maxAngleXCurve;
        public float maxAngleZ = 45f;
        public AnimationCurve maxAngleZCurve;
        public Vector3 limitRotation;
        public AnimationCurve limitRotationXCurve;
        public AnimationCurve limitRotationYCurve;
        public AnimationCurve limitRotationZCurve;
        public Vector3 staticFreezeAxis;

        // Collision
        public float radius;
        public AnimationCurve radiusCurve;
        public PermissionType allowCollision = PermissionType.On;
        public PermissionFilter collisionFilter;
        public List<VRCPhysBoneColliderBase> colliders = new List<VRCPhysBoneColliderBase>();

        // Stretch & Squish
        public float stretchMotion;
        public AnimationCurve stretchMotionCurve;
        public float maxStretch;
        public AnimationCurve maxStretchCurve;
        public float maxSquish;
        public AnimationCurve maxSquishCurve;

        // Grab & Pose
        public PermissionType allowGrabbing = PermissionType.On;
        public PermissionFilter grabFilter;
        public PermissionType allowPosing = PermissionType.On;
        public PermissionFilter poseFilter;
        public float grabMovement = 0.5f;
        public bool snapToHand;

        // Options
        public string parameter;
        public bool isAnimated;
        public bool resetWhenDisabled;

        // Gizmos
        public bool showGizmos = true;
        public float boneOpacity = 0.5f;
        public float limitOpacity = 0.5f;

        // Inspector state
        public bool foldout_transforms = true;
        public bool foldout_forces = true;
        public bool foldout_limits = true;
        public bool foldout_collision = true;
        public bool foldout_stretchsquish = true;
        public bool foldout_grabpose = true;
        public bool foldout_options = true;
        public bool foldout_gizmos = true;

        // Runtime state
        [System.NonSerialized] public List<Bone> bones = new List<Bone>();
        [System.NonSerialized] public int maxBoneChainIndex;
        [System.NonSerialized] public ChainId chainId;
        [System.NonSerialized] public bool configHasUpdated;
        [System.NonSerialized] public bool collidersHaveUpdated;
        [System.NonSerialized] public bool param_IsGrabbedValue;
        [System.NonSerialized] public bool param_IsPosedValue;
        [System.NonSerialized] public float param_AngleValue;
        [System.NonSerialized] public float param_StretchValue;
        [System.NonSerialized] public float param_SquishValue;

        public Transform GetRootTransform()
        {
            return rootTransform != null ? rootTransform : transform;
        }

        /// <summary>
        /// Rebuilds bones from the hierarchy under the root transform, depth first, leaving out ignoreTransforms
        /// (with everything under them) and, with ignoreOtherPhysBones, transforms where another phys bone's chain
        /// starts. The list is built the same way for a runtime and an editor init.
        /// </summary>
        public void InitTransforms(bool isRuntimeInit)
        {
            bones.Clear();
            maxBoneChainIndex = 0;

            HashSet<Transform> otherRoots = new HashSet<Transform>();
            if (ignoreOtherPhysBones)
            {
                Transform top = GetRootTransform();
                while (top.parent != null)
                    top = top.parent;
                foreach (VRCPhysBoneBase other in top.GetComponentsInChildren<VRCPhysBoneBase>(true))
                {
                    if (other != this)
                        otherRoots.Add(other.GetRootTransform());
                }
            }

            AddBone(GetRootTransform(), -1, 0, otherRoots);
        }

        void AddBone(Transform t, int parentIndex, int depth, HashSet<Transform> otherRoots)
        {
            int index = bones.Count;
            Bone bone = new Bone
            {
                transform = t,
                parentIndex = parentIndex,
                boneChainIndex = depth,
                restRotation = t.localRotation,
            };
            bones.Add(bone);
            maxBoneChainIndex = Mathf.Max(maxBoneChainIndex, depth);

            Vector3 childSum = Vector3.zero;
            foreach (Transform child in t)
            {
                if ((ignoreTransforms != null && ignoreTransforms.Contains(child)) || otherRoots.Contains(child))
                    continue;
                if (bone.childCount == 0)
                    bone.childIndex = bones.Count;
                bone.childCount++;
                childSum += child.localPosition;
                AddBone(child, index, depth + 1, otherRoots);
            }

            bone.isEndBone = bone.childCount == 0;
            if (bone.childCount > 0)
                bone.averageChildPos = childSum / bone.childCount;
        }

        /// <summary>
        /// Where a transform of the given depth sits along the chain, 0 at the root and 1 at the deepest transform.
        /// </summary>
        public float CalcTransformRatio(int boneChainIndex)
        {
            return maxBoneChainIndex > 0 ? Mathf.Clamp01(boneChainIndex / (float)maxBoneChainIndex) : 0f;
        }

        /// <summary>
        /// Where the bone (the segment from the transform of the given depth to its child) sits along the chain,
        /// 0 for the first segment and 1 for the last.
        /// </summary>
        public float CalcBoneRatio(int boneChainIndex)
        {
            return maxBoneChainIndex > 1 ? Mathf.Clamp01(boneChainIndex / (float)(maxBoneChainIndex - 1)) : 0f;
        }

        public float CalcRadius(float ratio)
        {
            return radius * EvaluateCurve(radiusCurve, ratio);
        }

        /// <summary>
        /// Max angles at a bone ratio: x is the max angle (or pitch), y the max yaw.
        /// </summary>
        public Vector2 CalcMaxAngle(float ratio)
        {
            return new Vector2(maxAngleX * EvaluateCurve(maxAngleXCurve, ratio), maxAngleZ * EvaluateCurve(maxAngleZCurve, ratio));
        }

        public Vector3 CalcLimitRotation(float ratio)
        {
            return new Vector3(
                limitRotation.x * EvaluateCurve(limitRotationXCurve, ratio),
                limitRotation.y * EvaluateCurve(limitRotationYCurve, ratio),
                limitRotation.z * EvaluateCurve(limitRotationZCurve, ratio));
        }

        /// <summary>
        /// A curve scales its value along the chain; a missing or empty curve leaves the value as it is.
        /// </summary>
        static float EvaluateCurve(AnimationCurve curve, float ratio)
        {
            return curve != null && curve.length > 0 ? curve.Evaluate(ratio) : 1f;
        }
    }
}
