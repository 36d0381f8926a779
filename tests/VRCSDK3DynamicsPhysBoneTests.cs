using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using VRC.Dynamics;
using VRC.SDK3.Dynamics.PhysBone;
using VRC.SDK3.Dynamics.PhysBone.Components;
using VRC.SDKBase.Validation.Performance.Scanners;
using VRC.SDKBase.Validation.Performance.Stats;
using Xunit;

namespace Tests
{
    // The dynamics tests share static state (the migration's caches, the editor stand-in's log): one collection runs them in turn.
    [CollectionDefinition("Dynamics")]
    public class DynamicsCollection { }

    // Tests for 004_VRCSDK3DynamicsPhysBone: PhysBoneMigration, PhysBonePerformanceScanner, and the VRC.Dynamics phys bone base they rest on.
    [Collection("Dynamics")]
    public class VRCSDK3DynamicsPhysBoneTests
    {
        internal static Transform Child(Transform parent, string name, Vector3 localPosition)
        {
            Transform t = new GameObject(name).transform;
            t.SetParent(parent, false);
            t.localPosition = localPosition;
            return t;
        }

        internal static Animator Humanoid(GameObject root, params Transform[] humanBones)
        {
            Animator animator = root.AddComponent<Animator>();
            animator.avatar = AvatarBuilder.BuildHumanAvatar(root, new HumanDescription
            {
                human = humanBones.Select(t => new HumanBone { humanName = t.name, boneName = t.name }).ToArray()
            });
            return animator;
        }

        static PhysBoneMigration.DynamicBoneData Bone(GameObject owner, Transform root, params int[] colliders)
        {
            return new PhysBoneMigration.DynamicBoneData
            {
                gameObject = owner, enabled = true, root = root, exclusions = new List<Transform>(),
                elasticity = 0.1f, damping = 0.2f, stiffness = 0.5f, radius = 0.05f, colliders = colliders.ToList(),
            };
        }

        [Fact]
        public void TwoBoneChainWithColliderMigrates()
        {
            GameObject avatar = new GameObject("Avatar");
            Transform chain0 = Child(avatar.transform, "Chain", new Vector3(0f, 1f, 0f));
            Transform chain1 = Child(chain0, "Chain.1", new Vector3(0f, 0.2f, 0f));
            var colliders = new List<PhysBoneMigration.DynamicBoneColliderData>
            {
                new PhysBoneMigration.DynamicBoneColliderData { gameObject = avatar, radius = 0.1f, height = 0.5f, direction = PhysBoneMigration.DynamicBoneColliderData.Direction.Y },
            };
            var bones = new List<PhysBoneMigration.DynamicBoneData> { Bone(avatar, chain0, 0) };

            PhysBoneMigration.Convert(null, bones, colliders);

            VRCPhysBone pb = avatar.GetComponent<VRCPhysBone>();
            VRCPhysBoneCollider collider = avatar.GetComponent<VRCPhysBoneCollider>();
            Assert.Same(pb, bones[0].physBone);
            Assert.Same(chain0, pb.rootTransform);
            Assert.Equal(new[] { chain0, chain1 }, pb.bones.Select(b => b.transform));
            Assert.Equal(VRCPhysBoneBase.LimitType.Angle, pb.limitType);
            Assert.Equal(60f, pb.maxAngleX, 3);
            Assert.Equal(0.8f, pb.spring, 5);
            Assert.Equal(0.1f, pb.pull, 5);
            Assert.Equal(VRCPhysBoneColliderBase.ShapeType.Capsule, collider.shapeType);
            Assert.Equal(new[] { (VRCPhysBoneColliderBase)collider }, pb.colliders);
        }

        [Fact]
        public void ChainRootedOnHumanoidBoneIsSkippedButItsNonHumanChildGetsOne()
        {
            GameObject avatar = new GameObject("Avatar");
            Transform hips = Child(avatar.transform, "Hips", new Vector3(0f, 1f, 0f));
            Transform spine = Child(hips, "Spine", new Vector3(0f, 0.1f, 0f));
            Transform tail = Child(hips, "Tail", new Vector3(0f, 0f, -0.1f));
            Child(tail, "Tail.1", new Vector3(0f, 0f, -0.2f));
            Animator animator = Humanoid(avatar, hips, spine);
            var bones = new List<PhysBoneMigration.DynamicBoneData> { Bone(avatar, hips) };

            PhysBoneMigration.Convert(animator, bones, new List<PhysBoneMigration.DynamicBoneColliderData>());

            VRCPhysBone[] created = avatar.GetComponents<VRCPhysBone>();
            Assert.Single(created);
            Assert.Same(tail, created[0].rootTransform);
        }

        [Fact]
        public void ColliderUnderHandIsNotConvertedAndItsSlotIsSkipped()
        {
            GameObject avatar = new GameObject("Avatar");
            Transform hand = Child(avatar.transform, "LeftHand", Vector3.zero);
            Transform chain = Child(avatar.transform, "Chain", Vector3.up);
            Child(chain, "Chain.1", Vector3.up);
            Animator animator = Humanoid(avatar, hand);
            var colliders = new List<PhysBoneMigration.DynamicBoneColliderData>
            {
                new PhysBoneMigration.DynamicBoneColliderData { gameObject = Child(hand, "Palm", Vector3.zero).gameObject, radius = 0.1f },
                new PhysBoneMigration.DynamicBoneColliderData { gameObject = avatar, radius = 0.1f, height = 0.1f },
            };
            var bones = new List<PhysBoneMigration.DynamicBoneData> { Bone(avatar, chain, 0, 1) };

            PhysBoneMigration.Convert(animator, bones, colliders);

            Assert.Empty(hand.GetComponentsInChildren<VRCPhysBoneCollider>(true));
            VRCPhysBoneCollider kept = avatar.GetComponent<VRCPhysBoneCollider>();
            Assert.Equal(VRCPhysBoneColliderBase.ShapeType.Sphere, kept.shapeType);
            Assert.Equal(new[] { (VRCPhysBoneColliderBase)kept }, bones[0].physBone.colliders);
        }

        [Fact]
        public void EndLengthAddsTipBoneAlongLastBoneAndFreezeAxisGivesHinge()
        {
            GameObject avatar = new GameObject("Avatar");
            Transform chain = Child(avatar.transform, "Chain", Vector3.up);
            Transform last = Child(chain, "Chain.1", new Vector3(0f, 0.2f, 0f));
            var bone = Bone(avatar, chain);
            bone.endLength = 0.5f;
            bone.freezeAxis = PhysBoneMigration.DynamicBoneData.FreezeAxis.X;
            var bones = new List<PhysBoneMigration.DynamicBoneData> { bone };

            PhysBoneMigration.Convert(null, bones, new List<PhysBoneMigration.DynamicBoneColliderData>());

            Transform tip = last.GetChild(0);
            Assert.Equal("VRCLeafTipBone", tip.name);
            Assert.Equal(0.1f, tip.localPosition.y, 4);
            VRCPhysBone pb = bones[0].physBone;
            Assert.Equal(3, pb.bones.Count);
            Assert.Equal(VRCPhysBoneBase.LimitType.Hinge, pb.limitType);
            Assert.Equal(Vector3.right, pb.staticFreezeAxis);
        }

        [Fact]
        public void InitTransformsLeavesOutIgnoredBranchesAndLinksChildren()
        {
            GameObject go = new GameObject("Root");
            Transform a = Child(go.transform, "A", Vector3.up);
            Transform a1 = Child(a, "A1", Vector3.up);
            Transform b = Child(go.transform, "B", Vector3.right);
            Child(b, "B1", Vector3.right);
            VRCPhysBone pb = go.AddComponent<VRCPhysBone>();
            pb.ignoreTransforms.Add(b);

            pb.InitTransforms(true);

            Assert.Equal(new[] { go.transform, a, a1 }, pb.bones.Select(x => x.transform));
            Assert.Equal(1, pb.bones[0].childCount);
            Assert.Equal(1, pb.bones[0].childIndex);
            Assert.True(pb.bones[2].isEndBone);
            Assert.Equal(-1, pb.bones[2].childIndex);
            Assert.Equal(2, pb.maxBoneChainIndex);
            Assert.Equal(new[] { 0, 1, 2 }, pb.bones.Select(x => x.boneChainIndex));
        }

        [Fact]
        public void CalcValuesFollowRatiosAndCurves()
        {
            GameObject go = new GameObject("Root");
            Child(Child(go.transform, "A", Vector3.up), "A1", Vector3.up);
            VRCPhysBone pb = go.AddComponent<VRCPhysBone>();
            pb.InitTransforms(false);
            pb.radius = 0.2f;
            pb.radiusCurve = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 0f));
            pb.maxAngleX = 90f;
            pb.maxAngleZ = 30f;
            pb.limitRotation = new Vector3(10f, 20f, 30f);
            pb.limitRotationYCurve = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 0f));

            Assert.Equal(0.5f, pb.CalcTransformRatio(1));
            Assert.Equal(1f, pb.CalcTransformRatio(3));
            Assert.Equal(1f, pb.CalcBoneRatio(1));
            Assert.Equal(0.2f, pb.CalcRadius(0f), 5);
            Assert.Equal(0f, pb.CalcRadius(1f), 5);
            Assert.Equal(new Vector2(90f, 30f), pb.CalcMaxAngle(0.5f));
            Assert.Equal(new Vector3(10f, 0f, 30f), pb.CalcLimitRotation(0.5f));
        }

        internal static void Run(AbstractPerformanceScanner scanner, GameObject avatar, AvatarPerformanceStats stats, VRC.SDKBase.Validation.Performance.AvatarPerformance.IgnoreDelegate ignore = null)
        {
            var steps = new Stack<IEnumerator>();
            steps.Push(scanner.RunPerformanceScanEnumerator(avatar, stats, ignore));
            while (steps.Count > 0)
            {
                if (!steps.Peek().MoveNext())
                    steps.Pop();
                else if (steps.Peek().Current is IEnumerator nested)
                    steps.Push(nested);
            }
        }

        [Fact]
        public void ScannerCountsBonesSharedCollidersOnceAndChecksPerSegment()
        {
            GameObject avatar = new GameObject("Avatar");
            Transform c0 = Child(avatar.transform, "C", Vector3.up);
            Child(Child(c0, "C1", Vector3.up), "C2", Vector3.up);
            Transform d0 = Child(avatar.transform, "D", Vector3.right);
            Child(d0, "D1", Vector3.right);
            VRCPhysBoneCollider collider = avatar.AddComponent<VRCPhysBoneCollider>();
            VRCPhysBone first = c0.gameObject.AddComponent<VRCPhysBone>();
            first.colliders.Add(collider);
            VRCPhysBone second = d0.gameObject.AddComponent<VRCPhysBone>();
            second.colliders.Add(collider);
            second.colliders.Add(null);
            second.endpointPosition = Vector3.up;
            VRCPhysBone ignored = avatar.AddComponent<VRCPhysBone>();

            var stats = new AvatarPerformanceStats();
            Run(new PhysBonePerformanceScanner(), avatar, stats, c => c == ignored);

            Assert.Equal(2, stats.physBone.componentCount);
            Assert.Equal(5, stats.physBone.transformCount);
            Assert.Equal(1, stats.physBone.colliderCount);
            // C: two bones with one child each; D: one bone with a child plus the end bone with an endpoint.
            Assert.Equal(4, stats.physBone.collisionCheckCount);
        }
    }
}
