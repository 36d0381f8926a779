using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEditor;
using UnityEngine;
using VRC.Dynamics;
using VRC.SDK3.Dynamics.Contact;
using VRC.SDK3.Dynamics.Contact.Components;
using VRC.SDK3.Dynamics.PhysBone;
using VRC.SDK3.Dynamics.PhysBone.Components;
using VRC.SDKBase.Validation.Performance.Scanners;
using VRC.SDKBase.Validation.Performance.Stats;

namespace EditorHost
{
    /// <summary>
    /// The host's part for bone dynamics and contacts: builds a small humanoid avatar in code, migrates old dynamic
    /// bones onto it, runs the performance scanners, places contacts, and opens the inspectors as the editor does.
    /// </summary>
    public static class Dynamics
    {
        static string F(float value) { return value.ToString("0.###", CultureInfo.InvariantCulture); }

        static Transform Child(Transform parent, string name, float x, float y, float z)
        {
            Transform t = new GameObject(name).transform;
            t.SetParent(parent, false);
            t.localPosition = new Vector3(x, y, z);
            return t;
        }

        /// <summary>
        /// A humanoid (hips, spine, chest, neck, head, left arm down to the hand) with a hair chain under the head,
        /// a tail chain under the hips and a finger-like chain under the left hand.
        /// </summary>
        public static Animator BuildHumanoid()
        {
            GameObject avatar = new GameObject("Avatar");
            Transform hips = Child(avatar.transform, "Hips", 0f, 1f, 0f);
            Transform spine = Child(hips, "Spine", 0f, 0.1f, 0f);
            Transform chest = Child(spine, "Chest", 0f, 0.15f, 0f);
            Transform neck = Child(chest, "Neck", 0f, 0.2f, 0f);
            Transform head = Child(neck, "Head", 0f, 0.1f, 0f);
            Transform upperArm = Child(chest, "LeftUpperArm", -0.15f, 0.15f, 0f);
            Transform lowerArm = Child(upperArm, "LeftLowerArm", -0.25f, 0f, 0f);
            Transform hand = Child(lowerArm, "LeftHand", -0.25f, 0f, 0f);
            Child(Child(hand, "Ribbon", -0.05f, 0f, 0f), "Ribbon.1", -0.05f, 0f, 0f);
            Child(Child(Child(head, "Hair", 0f, 0.1f, -0.05f), "Hair.1", 0f, -0.1f, -0.05f), "Hair.2", 0f, -0.1f, 0f);
            Child(Child(Child(hips, "Tail", 0f, 0f, -0.1f), "Tail.1", 0f, -0.05f, -0.2f), "Tail.2", 0f, -0.05f, -0.2f);

            HumanDescription description = new HumanDescription
            {
                human = new[] { "Hips", "Spine", "Chest", "Neck", "Head", "LeftUpperArm", "LeftLowerArm", "LeftHand" }
                    .Select(n => new HumanBone { humanName = n, boneName = n }).ToArray()
            };
            Animator animator = avatar.AddComponent<Animator>();
            animator.avatar = AvatarBuilder.BuildHumanAvatar(avatar, description);
            return animator;
        }

        static Transform Find(Animator animator, string name)
        {
            return animator.GetComponentsInChildren<Transform>(true).First(t => t.name == name);
        }

        /// <summary>
        /// Describes the old dynamic bones (one rooted on the hips, which walks through the humanoid bones to the
        /// hair and tail chains, one on the hand's ribbon) and colliders (a capsule on the hips, a sphere on the
        /// hand, which is not converted), and converts them.
        /// </summary>
        public static Animator BuildMigratedAvatar()
        {
            Animator animator = BuildHumanoid();
            GameObject dynamics = new GameObject("Dynamics");
            dynamics.transform.SetParent(animator.transform, false);

            var colliders = new List<PhysBoneMigration.DynamicBoneColliderData>
            {
                new PhysBoneMigration.DynamicBoneColliderData
                {
                    gameObject = Find(animator, "Hips").gameObject, radius = 0.1f, height = 0.5f,
                    direction = PhysBoneMigration.DynamicBoneColliderData.Direction.Y,
                },
                new PhysBoneMigration.DynamicBoneColliderData
                {
                    gameObject = Find(animator, "LeftHand").gameObject, radius = 0.05f, height = 0f,
                    direction = PhysBoneMigration.DynamicBoneColliderData.Direction.X,
                },
            };
            var bones = new List<PhysBoneMigration.DynamicBoneData>
            {
                new PhysBoneMigration.DynamicBoneData
                {
                    gameObject = dynamics, enabled = true, root = Find(animator, "Hips"),
                    exclusions = new List<Transform> { Find(animator, "LeftUpperArm") },
                    endLength = 0.5f, elasticity = 0.1f, damping = 0.2f, inert = 0.3f, radius = 0.02f,
                    stiffness = 0.5f, gravity = new Vector3(0f, -0.01f, 0f), colliders = new List<int> { 0, 1 },
                },
                new PhysBoneMigration.DynamicBoneData
                {
                    gameObject = Find(animator, "Ribbon").gameObject, enabled = true, root = Find(animator, "Ribbon"),
                    exclusions = new List<Transform>(), elasticity = 0.05f, damping = 0.1f, radius = 0.01f,
                    stiffness = 0.9f, freezeAxis = PhysBoneMigration.DynamicBoneData.FreezeAxis.Z,
                    force = new Vector3(0f, 0.02f, 0f),
                },
            };
            PhysBoneMigration.Convert(animator, bones, colliders);
            return animator;
        }

        public static int Migrate(string[] args)
        {
            Animator animator = BuildMigratedAvatar();
            Console.WriteLine("humanoid bones: " + string.Join(", ", PhysBoneMigration.HumanoidBoneCache.Select(t => t.name)));
            foreach (VRCPhysBone pb in animator.GetComponentsInChildren<VRCPhysBone>(true))
            {
                Console.WriteLine($"VRCPhysBone on {pb.name}: root {pb.GetRootTransform().name}, {pb.bones.Count} bones ({string.Join(", ", pb.bones.Select(b => b.transform.name))})");
                Console.WriteLine($"  pull {F(pb.pull)}, spring {F(pb.spring)}{(pb.springCurve != null ? " with curve" : "")}, stiffness {F(pb.stiffness)}, immobile {F(pb.immobile)}, radius {F(pb.radius)}, gravity {F(pb.gravity)}, gravityFalloff {F(pb.gravityFalloff)}");
                Console.WriteLine($"  limit {pb.limitType}, maxAngleX {F(pb.maxAngleX)}{(pb.limitType == VRCPhysBoneBase.LimitType.Hinge ? ", freeze axis " + DrawnLog.Format(pb.staticFreezeAxis) : "")}, colliders [{string.Join(", ", pb.colliders.Select(c => c.name))}]");
            }
            foreach (VRCPhysBoneCollider c in animator.GetComponentsInChildren<VRCPhysBoneCollider>(true))
                Console.WriteLine($"VRCPhysBoneCollider on {c.name}: {c.shapeType}, radius {F(c.radius)}, height {F(c.height)}, rotation {DrawnLog.Format(c.rotation)}, insideBounds {c.insideBounds}");
            foreach (Transform tip in animator.GetComponentsInChildren<Transform>(true).Where(t => t.name == "VRCLeafTipBone"))
                Console.WriteLine($"end bone under {tip.parent.name} at local {DrawnLog.Format(tip.localPosition)}");
            return 0;
        }

        /// <summary>
        /// Runs a scanner as the editor runs its coroutines: stepping into every enumerator it yields.
        /// </summary>
        public static void RunScanner(AbstractPerformanceScanner scanner, GameObject avatar, AvatarPerformanceStats stats)
        {
            Stack<IEnumerator> steps = new Stack<IEnumerator>();
            steps.Push(scanner.RunPerformanceScanEnumerator(avatar, stats, null));
            while (steps.Count > 0)
            {
                if (!steps.Peek().MoveNext())
                    steps.Pop();
                else if (steps.Peek().Current is IEnumerator nested)
                    steps.Push(nested);
            }
        }

        static void AddContacts(GameObject avatar)
        {
            Transform head = avatar.GetComponentsInChildren<Transform>(true).First(t => t.name == "Head");
            Transform hand = avatar.GetComponentsInChildren<Transform>(true).First(t => t.name == "LeftHand");
            head.gameObject.AddComponent<VRCContactReceiver>().collisionTags.Add("Hand");
            hand.gameObject.AddComponent<VRCContactSender>().collisionTags.Add("Hand");
            VRCContactReceiver local = hand.gameObject.AddComponent<VRCContactReceiver>();
            local.localOnly = true;
        }

        public static int Scan(string[] args)
        {
            GameObject avatar = BuildMigratedAvatar().gameObject;
            AddContacts(avatar);
            AvatarPerformanceStats stats = new AvatarPerformanceStats();
            RunScanner(new PhysBonePerformanceScanner(), avatar, stats);
            RunScanner(new ContactPerformanceScanner(), avatar, stats);
            Console.WriteLine($"phys bone components: {stats.physBone.componentCount}");
            Console.WriteLine($"phys bone transforms: {stats.physBone.transformCount}");
            Console.WriteLine($"phys bone colliders: {stats.physBone.colliderCount}");
            Console.WriteLine($"phys bone collision checks: {stats.physBone.collisionCheckCount}");
            Console.WriteLine($"contacts: {stats.contactCount} (with local-only: {stats.contactCompleteCount})");
            return 0;
        }

        static T Place<T>(string name, Vector3 position, ContactBase.ShapeType shape, float radius, float height) where T : ContactBase
        {
            GameObject go = new GameObject(name);
            go.transform.position = position;
            T contact = go.AddComponent<T>();
            contact.shapeType = shape;
            contact.radius = radius;
            contact.height = height;
            return contact;
        }

        public static int Contacts(string[] args)
        {
            VRCContactReceiver sphere = Place<VRCContactReceiver>("SphereReceiver", Vector3.zero, ContactBase.ShapeType.Sphere, 0.5f, 0f);
            VRCContactReceiver capsule = Place<VRCContactReceiver>("CapsuleReceiver", new Vector3(0f, 0f, 5f), ContactBase.ShapeType.Capsule, 0.25f, 2f);
            sphere.receiverType = capsule.receiverType = ContactReceiver.ReceiverType.Proximity;
            var sphereSenders = new[]
            {
                Place<VRCContactSender>("Near", new Vector3(0.3f, 0f, 0f), ContactBase.ShapeType.Sphere, 0.1f, 0f),
                Place<VRCContactSender>("Touching", new Vector3(0.6f, 0f, 0f), ContactBase.ShapeType.Sphere, 0.1f, 0f),
                Place<VRCContactSender>("Far", new Vector3(2f, 0f, 0f), ContactBase.ShapeType.Sphere, 0.1f, 0f),
                Place<VRCContactSender>("UprightCapsule", new Vector3(0f, 0.5f, 0.4f), ContactBase.ShapeType.Capsule, 0.1f, 1f),
                null,
            };
            var capsuleSenders = new[]
            {
                Place<VRCContactSender>("BesideAxis", new Vector3(0.2f, 0.5f, 5f), ContactBase.ShapeType.Sphere, 0.05f, 0f),
                Place<VRCContactSender>("AboveCap", new Vector3(0f, 1f, 5f), ContactBase.ShapeType.Sphere, 0.05f, 0f),
                Place<VRCContactSender>("BesideCap", new Vector3(0.3f, 1f, 5f), ContactBase.ShapeType.Sphere, 0.05f, 0f),
                null,
            };
            foreach (var (receiver, senders) in new[] { (sphere, sphereSenders), (capsule, capsuleSenders) })
            {
                Console.WriteLine($"{receiver.name} ({receiver.shapeType}, radius {F(receiver.radius)}, height {F(receiver.height)}) at {DrawnLog.Format(receiver.transform.position)}:");
                foreach (VRCContactSender sender in senders)
                {
                    string label = sender == null ? "null sender" : $"{sender.name} ({sender.shapeType}, radius {F(sender.radius)}{(sender.shapeType == ContactBase.ShapeType.Capsule ? ", height " + F(sender.height) : "")}) at {DrawnLog.Format(sender.transform.position)}";
                    Console.WriteLine($"  {label}: proximity {F(receiver.CalculateProximity(sender))}");
                }
            }

            ContactSenderProxy proxy = new ContactSenderProxy(sphereSenders[0]);
            Console.WriteLine($"proxy of Near == Near: {sphereSenders[0] == proxy}");
            Console.WriteLine($"proxy of Near == Touching: {sphereSenders[1] == proxy}");
            Console.WriteLine($"Near.Equals(proxy of Near): {sphereSenders[0].Equals((object)proxy)}");
            Console.WriteLine($"null sender == null proxy: {(VRCContactSender)null == (ContactSenderProxy)null}");
            return 0;
        }

        /// <summary>
        /// Opens the CustomEditor for the component as the editor does (selected), draws the inspector, then the
        /// component's gizmos as for a selected object, and prints what was drawn.
        /// </summary>
        public static int Inspect(string[] args)
        {
            string type = args.Length > 1 ? args[1] : "VRCPhysBone";
            Animator animator = BuildMigratedAvatar();
            Component component;
            switch (type)
            {
                case "VRCPhysBone":
                    component = animator.GetComponentsInChildren<VRCPhysBone>(true).First(pb => pb.colliders.Count > 0);
                    break;
                case "VRCPhysBoneCollider":
                    component = animator.GetComponentsInChildren<VRCPhysBoneCollider>(true).First();
                    break;
                case "PhysBoneManager":
                    component = new GameObject("PhysBoneManager").AddComponent<PhysBoneManager>();
                    break;
                case "root":
                case "VRCPhysBoneRoot":
                    component = animator.gameObject.AddComponent<VRCPhysBoneRoot>();
                    break;
                case "VRCContactReceiver":
                {
                    VRCContactReceiver receiver = Find(animator, "Head").gameObject.AddComponent<VRCContactReceiver>();
                    // PublicUser is the usage under which the contact inspectors show every field.
                    receiver.Usage = DynamicsUsage.PublicUser;
                    receiver.parameter = "HeadPat";
                    receiver.collisionTags.AddRange(VRCContactBaseEditor.SuggestedCollisionTagPaths.Take(17)
                        .Select(p => p.Substring(p.LastIndexOf('/') + 1).Replace(" ", "")));
                    component = receiver;
                    break;
                }
                case "VRCContactSender":
                {
                    VRCContactSender sender = Find(animator, "LeftHand").gameObject.AddComponent<VRCContactSender>();
                    sender.Usage = DynamicsUsage.PublicUser;
                    sender.shapeType = ContactBase.ShapeType.Capsule;
                    sender.radius = 0.05f;
                    sender.height = 0.3f;
                    sender.collisionTags.AddRange(new[] { "HandL", "Brush" , "MyOwnTag" });
                    component = sender;
                    break;
                }
                default:
                    Console.Error.WriteLine("inspect: VRCPhysBone, VRCPhysBoneCollider, PhysBoneManager, root, VRCContactReceiver or VRCContactSender");
                    return 2;
            }

            Selection.activeGameObject = component.gameObject;
            DrawnLog.Clear();
            Editor editor = Editor.CreateEditor(component);
            Console.WriteLine($"{editor.GetType().Name} for {component.GetType().Name} on {component.name}:");
            editor.OnInspectorGUI();
            SceneViewGizmos.Draw(component, GizmoType.Selected | GizmoType.Active | GizmoType.InSelectionHierarchy);
            foreach (string line in DrawnLog.Lines)
                Console.WriteLine("  " + line);
            return 0;
        }
    }
}
