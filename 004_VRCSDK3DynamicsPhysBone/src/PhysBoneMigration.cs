/*
 * Builds phys bone and phys bone collider components from plain DynamicBoneData and
 * DynamicBoneColliderData records. Convert first builds the stiffness-to-angle curve and fills the
 * humanoid bone cache. It then adds one collider per collider record, in index order. Finally it
 * walks each bone record's root hierarchy and adds a phys bone for each qualifying chain,
 * converting elasticity, damping, inertia, radius, stiffness, axis freezing and forces into phys
 * bone settings. Both static fields keep their values between calls, and the curve is built only
 * once.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Animations;
using VRC.SDK3.Dynamics.PhysBone.Components;

namespace VRC.SDK3.Dynamics.PhysBone {
    public static class PhysBoneMigration {
        #region Dynamic Bone Definitions
        /// <summary>
        /// Convert refills this with the animator's mapped humanoid bone transforms on every call.
        /// CreatePBChain checks it so that no chain starts directly on one of those bones.
        /// </summary>
        public static List<Transform> HumanoidBoneCache = new List<Transform>();
        /// <summary>
        /// Set on the first InitConversionTables call and never reset here, so StiffToMaxAngle is
        /// built only once.
        /// </summary>
        public static bool HasInitDBConversionTables = false;
        /// <summary>
        /// Maps stiffness in 0..1 to a maximum angle in degrees, with smoothed tangents: 0 gives
        /// 180, 0.5 gives 60 and 1 gives 0. It stays null until InitConversionTables runs.
        /// </summary>
        public static AnimationCurve StiffToMaxAngle;
        public struct DynamicBoneData {
            public enum FreezeAxis {
                None,
                X,
                Y,
                Z
            }

            public GameObject gameObject;
            // public stuff
            public bool enabled;
            public Transform root;
            /// <summary>
            /// Any transform in this list cuts its whole subtree out of chain discovery. The list
            /// is also assigned as each created phys bone's ignore list.
            /// </summary>
            public List<Transform> exclusions;
            /// <summary>
            /// A fraction of each leaf's last segment, added beyond the leaf as a tip bone. When it
            /// is positive it takes precedence over endOffset.
            /// </summary>
            public float endLength;
            public Vector3 endOffset;
            public float elasticity;
            public AnimationCurve elasticityDistrib;
            public float damping;
            public AnimationCurve dampingDistrib;
            public float inert;
            public AnimationCurve inertDistrib;
            /// <summary>
            /// Convert multiplies this by the ratio of the component object's lossy X scale to the
            /// root's lossy X scale.
            /// </summary>
            public float radius;
            public AnimationCurve radiusDistrib;
            public FreezeAxis freezeAxis;
            public float stiffness;
            public AnimationCurve stiffnessDistrib;
            public Vector3 gravity;
            public Vector3 force;
            /// <summary>
            /// Indices into the collider record list passed to the same Convert call. The converted
            /// collider list keeps the same order.
            /// </summary>
            public List<int> colliders;
            
            /// <summary>
            /// Empty on input. Convert fills it with the last phys bone created for this record.
            /// </summary>
            public VRCPhysBone physBone;
        }
        
        public struct DynamicBoneColliderData {
            public enum Bound {
                Outside,
                Inside
            }
            public enum Direction {
                X,
                Y,
                Z
            }
            
            public GameObject gameObject;
            // public stuffs
            public Bound bound;
            public float radius;
            public float height;
            public Vector3 center;
            /// <summary>
            /// The axis along which the collider's length runs. Convert turns it into a rotation of
            /// the collider.
            /// </summary>
            public Direction direction;
        }

        #endregion
        
        /// <summary>
        /// Colliders are built before any chain so that chains can look them up by index. If
        /// animator is null or not humanoid, no collider is treated as a hand collider and no bone
        /// counts as a humanoid bone.
        /// </summary>
        public static void Convert(Animator animator, List<DynamicBoneData> dbList, List<DynamicBoneColliderData> dbcList, bool isClient = false) {
            InitConversionTables();

            // add colliders
            GetAllHumanoidTransforms(animator, HumanoidBoneCache);
            // Stays index-aligned with dbcList. A hand collider gets a null slot instead of being
            // dropped, so the collider indices in the bone records still point at the right
            // entries.
            List<VRCPhysBoneCollider> pbcList = new List<VRCPhysBoneCollider>(dbcList.Count);
            for (int i = 0; i < dbcList.Count; i++) {
                var dbc = dbcList[i];
                // True when the collider's object is either hand bone or lies anywhere below one.
                if (IsPartOfHand(animator, dbc.gameObject.transform)) {
                    // skip colliders attached to hand bones
                    pbcList.Add(null);
                } else {
                    VRCPhysBoneCollider collider = dbc.gameObject.AddComponent<VRCPhysBoneCollider>();
                    
                    collider.radius = dbc.radius;
                    collider.height = dbc.height;
                    collider.position = dbc.center;
                    // Height must exceed the diameter to form a capsule. With radius 0.1, a height
                    // of 0.3 gives a capsule, while a height of 0.2 gives a sphere.
                    collider.shapeType = (collider.height > (collider.radius * 2f)) ? VRCPhysBoneCollider.ShapeType.Capsule : VRCPhysBoneCollider.ShapeType.Sphere;
                    collider.insideBounds = (dbc.bound == DynamicBoneColliderData.Bound.Inside);
                    collider.bonesAsSpheres = true;
                    // Y maps to identity, so the collider's own length axis is Y. A 90° turn about
                    // Z moves that axis onto X, and a 90° turn about X moves it onto Z.
                    switch (dbc.direction) {
                        default: // X - rotate around the Z
                            collider.rotation = Quaternion.AngleAxis(90f, Vector3.forward);
                            break;
                        case DynamicBoneColliderData.Direction.Y:
                            collider.rotation = Quaternion.identity;
                            break;
                        case DynamicBoneColliderData.Direction.Z: // Z - rotate around the X
                            collider.rotation = Quaternion.AngleAxis(90f, Vector3.right);
                            break;
                    }

                    pbcList.Add(collider);
                }
            }

            // A scratch list reused across all chains and cleared before each search.
            List<Transform> affectedTransforms = new List<Transform>();
            for (int dbIter = 0; dbIter < dbList.Count; dbIter++) {
                DynamicBoneData dynamicBone = dbList[dbIter];
                // A local function that captures the current record by value. Its edits reach
                // dbList only through the write-back at the end.
                void CreatePBChain(Transform rootTransform) {
                    // Root bones can't be null (and at least should exist). If they are, then someone messed up or are exploiting.
                    // If the root bone is part of the exclusion list, then this chain doesn't exist.
                    if (rootTransform == null || dynamicBone.exclusions.Contains(rootTransform)) { return; }
                    
                    // Don't create chains parented directly to the core humanoid hierarchy (exception is hair, so still allow continuing the search)
                    if (HumanoidBoneCache.Contains(rootTransform)) {
                        // Each child of a humanoid bone is tried as its own chain root. One record
                        // can therefore produce several phys bones, for example one per hair
                        // strand.
                        foreach (Transform child in rootTransform) {
                            CreatePBChain(child);
                        }
                        return;
                    }

                    // Determine whether there's anything valid (e.g. not otherwise excluded), and skip creating a chain otherwise
                    affectedTransforms.Clear();
                    FindValidTransforms(rootTransform, dynamicBone.exclusions, affectedTransforms);
                    // A chain is skipped when every transform is excluded or when it has more than
                    // 256 valid transforms.
                    if (affectedTransforms.Count == 0 || affectedTransforms.Count > 256) { return; }

                    // For example, a component object with lossy X scale 2 and a root with X scale
                    // 1 give 2, so a radius of 0.05 becomes 0.1.
                    var radiusMultiplier = Mathf.Abs(dynamicBone.gameObject.transform.lossyScale.x) / Mathf.Abs(dynamicBone.root.transform.lossyScale.x);

                    // Added to the record's own game object rather than the chain root, so several
                    // chains stack components on one object.
                    var pb = dynamicBone.gameObject.AddComponent<VRCPhysBone>();
                    pb.version = VRC.Dynamics.VRCPhysBoneBase.Version.Version_1_0;
                    pb.enabled = dynamicBone.enabled;
                    pb.isAnimated = true;
                    pb.rootTransform = rootTransform;
                    pb.ignoreTransforms = dynamicBone.exclusions;
                    pb.multiChildType = VRC.Dynamics.VRCPhysBoneBase.MultiChildType.Ignore;
                    pb.immobileType = VRC.Dynamics.VRCPhysBoneBase.ImmobileType.World;

                    // handle end length/offset by constructing endpoint bones
                    if (dynamicBone.endLength > 0) {
                        // if the end length is set, then ALL leaf nodes (regardless of whether they're excluded) get an
                        // endpoint bone. This is unlike DB, which would process the root for excluded-ness before
                        // traversing the hierarchy
                        var affected = affectedTransforms.Where(tr => tr.childCount == 0 && tr.parent != null);
                        foreach (var child in affected) {
                            // Extends the leaf's last segment. With the leaf at (0,1,0), its
                            // parent at the origin and endLength 0.5, the offset is (0,0.5,0) and
                            // the tip sits at (0,1.5,0).
                            Vector3 offset = ((child.position - child.parent.position) * (dynamicBone.endLength));
                            Vector3 endPos = child.position + offset;
                                        
                            // Each tip is a new child of a leaf, so the leaf stops being a leaf
                            // for the bone list built afterwards.
                            GameObject bone = new GameObject("VRCLeafTipBone");
                            bone.transform.SetParent(child);
                            bone.transform.localRotation = Quaternion.identity;
                            bone.transform.localScale = Vector3.one;
                            // Converts the world end point into the leaf's local space. A unit
                            // local scale keeps the tip itself unscaled relative to the leaf.
                            bone.transform.localPosition = child.InverseTransformPoint(endPos);
                        }
                    } else if (dynamicBone.endOffset.magnitude > 0) {
                        // of the endoffset is set, then ALL leaf nodes get an endpoint bone (again, similar to above).
                        var affected = affectedTransforms.Where(tr => tr.childCount == 0 && tr.parent != null);
                        foreach (var child in affected) {
                            // TransformDirection applies the component object's rotation but not
                            // its scale. Every leaf gets the same world offset.
                            Vector3 offset = dynamicBone.gameObject.transform.TransformDirection(dynamicBone.endOffset);
                            Vector3 endPos = child.position + offset;
                                        
                            GameObject bone = new GameObject("VRCLeafTipBone");
                            bone.transform.SetParent(child);
                            bone.transform.localRotation = Quaternion.identity;
                            bone.transform.localScale = Vector3.one;
                            bone.transform.localPosition = child.InverseTransformPoint(endPos);
                        }
                    }
                    
                    // compute PB bone list from hierarchy and transforms
                    pb.InitTransforms(false);
                    pb.integrationType = VRCPhysBone.IntegrationType.Advanced;

                    // Stiffness is left at zero. Resistance to bending comes only from the angle
                    // limits set below.
                    pb.stiffness = 0.0f;
                    pb.pull = dynamicBone.elasticity;
                    pb.pullCurve = dynamicBone.elasticityDistrib;
                    // A non-empty damping distribution is baked into spring as a per-depth curve,
                    // with spring fixed at 1.
                    if (dynamicBone.dampingDistrib != null && dynamicBone.dampingDistrib.length > 0) {
                        pb.spring = 1f;
                        // maxBoneChainIndex is read after the bone list has been rebuilt with the
                        // tip bones. The curve always gets at least 10 keys.
                        int nBones = Mathf.Max(10, pb.maxBoneChainIndex);
                        Keyframe[] keyframes = new Keyframe[nBones];
                        for (int i = 0; i < keyframes.Length; i++) {
                            // Keys are evenly spaced over 0..1. With 10 keys, t runs 0, 1/9 and so
                            // on up to 1.
                            float org_t = ((float)i) / (float)(keyframes.Length - 1);
                            float dampingCurveValue = dynamicBone.dampingDistrib.Evaluate(org_t);
                            // With damping 0.4 and a distribution value of 0.5 at t, the key is 1
                            // − 0.2 = 0.8.
                            Keyframe kf = new Keyframe(org_t, 1f - dynamicBone.damping * dampingCurveValue);

                            keyframes[i] = kf;
                        }

                        pb.springCurve = new AnimationCurve(keyframes);
                        SmoothCurve(pb.springCurve);
                    } else {
                        // For example, damping 0.2 gives spring 0.8.
                        pb.spring = 1.0f - dynamicBone.damping;
                        pb.springCurve = null;
                    }

                    pb.immobile = dynamicBone.inert;
                    pb.immobileCurve = dynamicBone.inertDistrib;
                    pb.radius = dynamicBone.radius * radiusMultiplier; // because of how the original DB scaled things with the root, we need to do this here to convert to new scale
                    pb.radiusCurve = dynamicBone.radiusDistrib;
                    
                    // Any frozen axis turns the limit into a hinge around that local axis.
                    // Otherwise an angle limit is used.
                    if (dynamicBone.freezeAxis != DynamicBoneData.FreezeAxis.None) {
                        pb.limitType = VRCPhysBone.LimitType.Hinge;
                        switch (dynamicBone.freezeAxis) {
                            case DynamicBoneData.FreezeAxis.X:
                                pb.staticFreezeAxis = Vector3.right;
                                break;
                            case DynamicBoneData.FreezeAxis.Y:
                                pb.staticFreezeAxis = Vector3.up;
                                break;
                            case DynamicBoneData.FreezeAxis.Z:
                                pb.staticFreezeAxis = Vector3.forward;
                                break;
                            default:
                                break;
                        }
                    } else {
                        pb.limitType = VRCPhysBone.LimitType.Angle;
                    }

                    if (dynamicBone.stiffnessDistrib != null && dynamicBone.stiffnessDistrib.length > 0) {
                        // The per-depth angle is carried by the curve. maxAngleX is set to the
                        // full 180 so each key can hold its angle as a fraction of 180.
                        pb.maxAngleX = 180.0f;
                        Keyframe[] keyframes = new Keyframe[Mathf.Max(10, pb.maxBoneChainIndex)];
                        for (int i = 0; i < keyframes.Length; i++) {
                            float org_t = ((float)i) / (float)(keyframes.Length - 1);
                            // For example, stiffness 0.5 with a distribution value of 1 maps to
                            // 60°, which is stored as 60/180 ≈ 0.333.
                            float angle = (StiffToMaxAngle.Evaluate(dynamicBone.stiffness * dynamicBone.stiffnessDistrib.Evaluate(org_t))) / 180f;
                            Keyframe kf = new Keyframe(org_t, angle);
                            keyframes[i] = kf;
                        }

                        AnimationCurve maxAngleCurve = new AnimationCurve(keyframes);
                        SmoothCurve(maxAngleCurve);
                        pb.maxAngleXCurve = maxAngleCurve;
                    }
                    else {
                        // For example, stiffness 0.5 gives a constant 60°, and stiffness 0 gives
                        // 180°.
                        pb.maxAngleX = StiffToMaxAngle.Evaluate(dynamicBone.stiffness);
                        pb.maxAngleXCurve = null;
                    }

                    float collapsedForce = 0f;
                    // Only the Y parts of gravity and force are used, and the larger one in
                    // magnitude wins. A tie goes to force and leaves gravityFalloff unchanged.
                    if (Mathf.Abs(dynamicBone.gravity.y) > Mathf.Abs(dynamicBone.force.y)) {
                        // Favor reproduction of gravity over force
                        collapsedForce = dynamicBone.gravity.y;
                        pb.gravityFalloff = 1f;
                    }
                    else {
                        collapsedForce = dynamicBone.force.y;
                    }
                    // The clamp keeps the division below from blowing up when there are no
                    // measurable segments.
                    float avgBoneLength = Mathf.Max(0.00001f, AverageWorldBoneLength(pb));
                    // For example, gravity.y −0.5, object scale 1 and an average bone length of
                    // 0.1 give 0.5 × 1 / 0.1 = 5.
                    pb.gravity = -collapsedForce * (Mathf.Abs(dynamicBone.gameObject.transform.lossyScale.x)) / avgBoneLength;

                    // attach and compute colliders
                    if (dynamicBone.colliders != null) {
                        foreach (int colliderID in dynamicBone.colliders) {
                            // Null slots mark skipped hand colliders, so those colliders are
                            // simply not attached.
                            if (pbcList[colliderID] != null) {
                                pb.colliders.Add(pbcList[colliderID]);
                            }
                        }
                    }
                    
                    // then finally save everything out for the PBC pass
                    dynamicBone.physBone = pb;
                    // DynamicBoneData is a struct, so the edited copy must be stored back for the
                    // caller to see physBone.
                    dbList[dbIter] = dynamicBone;
                }

                CreatePBChain(dynamicBone.root);
            }
        }
        
        /// <summary>
        /// Must run before StiffToMaxAngle is evaluated. Convert calls it first for that reason.
        /// </summary>
        static void InitConversionTables() {
            if (!HasInitDBConversionTables) {
                HasInitDBConversionTables = true;
                
                StiffToMaxAngle = new AnimationCurve(new Keyframe[] {
                    new Keyframe(0f,180f),
                    new Keyframe(.1f,129f),
                    new Keyframe(.2f,106f),
                    new Keyframe(.3f,89f),
                    new Keyframe(.4f,74f),
                    new Keyframe(.5f,60f),
                    new Keyframe(.6f,47f),
                    new Keyframe(.7f,35f),
                    new Keyframe(.8f,23f),
                    new Keyframe(.9f,11f),
                    new Keyframe(1f,0f)
                });
                // Evens out the slopes through each key so that angles between the tenth steps
                // change smoothly.
                SmoothCurve(StiffToMaxAngle);
            }
        }

        /// <summary>
        /// Averages the world distance from each bone to its child bone. An end bone instead
        /// contributes its distance to endpointPosition, taken in its local space, when that
        /// position is non-zero. Returns 0 when there are no bones or no measured segments.
        /// </summary>
        private static float AverageWorldBoneLength(VRCPhysBone physBone) {
            var physRoot = physBone.GetRootTransform();
            float len = 0f;
            if (physBone.bones.Count <= 0) { return 0f; }
            int count = 0;

            for (int i = 0; i < physBone.bones.Count; i++) {
                var b = physBone.bones[i];
                if (b.childIndex >= 0) {
                    var cb = physBone.bones[b.childIndex];
                    len += Vector3.Distance(b.transform.position, cb.transform.position);
                    count++;
                }
                else if (b.isEndBone && physBone.endpointPosition != Vector3.zero) {
                    len += Vector3.Distance(b.transform.position, b.transform.TransformPoint(physBone.endpointPosition));
                    count++;
                }
            }


            if (count <= 0) { return 0f; }
            return len / count;
        }
        
        private static bool IsPartOfHand(Animator animator, Transform transform) {
            // Walks up the parent chain. It returns true when target is source itself or any of
            // its ancestors.
            bool IsChildOf(Transform source, Transform target) {
                if (source == target) { return true; }

                return (source.parent != null) ? IsChildOf(source.parent, target) : false;
            }

            // A null or non-humanoid animator has no hand bones, so nothing counts as part of a
            // hand.
            if (animator == null || animator.isHuman == false || transform == null) { return false; }

            var lHand = animator.GetBoneTransform(HumanBodyBones.LeftHand);
            if (lHand != null && IsChildOf(transform, lHand)) { return true; }

            var rHand = animator.GetBoneTransform(HumanBodyBones.RightHand);
            if (rHand != null && IsChildOf(transform, rHand)) { return true; }

            return false;
        }

        private static void GetAllHumanoidTransforms(Animator animator, List<Transform> output) {
            output.Clear();
            if (animator == null || animator.isHuman == false) { return; }

            // Tries every humanoid bone slot and skips any the avatar leaves unmapped.
            for (int i = 0; i < (int)HumanBodyBones.LastBone; i++) {
                Transform t = animator.GetBoneTransform((HumanBodyBones)i);
                if (t != null) { output.Add(t); }
            }
        }

        /// <summary>
        /// A depth-first walk that lists the root before its children. An excluded transform cuts
        /// its whole subtree, so its descendants are never listed even when they are not excluded
        /// themselves.
        /// </summary>
        private static void FindValidTransforms(Transform root, List<Transform> exclusions, List<Transform> output) {
            // If this branch is excluded, don't explore
            if (exclusions.Contains(root)) { return; }
            
            output.Add(root);
            if (root.childCount > 0) {
                foreach (Transform child in root) {
                    FindValidTransforms(child, exclusions, output);
                }
            }
        }

        private static void SmoothCurve(AnimationCurve curve) {
            for (int i = 0; i < curve.length; i++) {
                // Uses weight 0 for each key. This rewrites the tangents that the keyframes were
                // created with.
                curve.SmoothTangents(i, 0);
            }
        }
    }
}
