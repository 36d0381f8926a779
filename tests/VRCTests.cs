using System.Linq;
using UnityEditor;
using UnityEngine;
using VRC.Dynamics;
using VRC.Dynamics.Editor;
using VRC.SDK3.Dynamics.PhysBone;
using VRC.SDK3.Dynamics.PhysBone.Components;
using Xunit;

namespace Tests
{
    // Tests for 008_VRC: the phys bone, collider and root inspectors and their gizmos, as the editor stand-in records them.
    [Collection("Dynamics")]
    public class VRCTests
    {
        static string[] Draw(Component component)
        {
            DrawnLog.Clear();
            Editor.CreateEditor(component).OnInspectorGUI();
            return DrawnLog.Lines.Select(l => l.Trim()).ToArray();
        }

        static VRCPhysBone Chain()
        {
            GameObject avatar = new GameObject("Avatar");
            Transform root = VRCSDK3DynamicsPhysBoneTests.Child(avatar.transform, "Chain", Vector3.up);
            VRCSDK3DynamicsPhysBoneTests.Child(root, "Chain.1", new Vector3(0f, 0.2f, 0f));
            VRCPhysBone pb = root.gameObject.AddComponent<VRCPhysBone>();
            pb.radius = 0.05f;
            return pb;
        }

        [Fact]
        public void PhysBoneInspectorDrawsSectionsForItsLimitType()
        {
            VRCPhysBone pb = Chain();
            pb.limitType = VRCPhysBoneBase.LimitType.Polar;

            string[] lines = Draw(pb);

            Assert.IsType<VRCPhysBoneEditor>(Editor.CreateEditor(pb));
            Assert.Contains("v Transforms | [?]", lines);
            Assert.Contains("Root Transform: None", lines);
            Assert.Contains(lines, l => l.StartsWith("Max Pitch: 45"));
            Assert.Contains(lines, l => l.StartsWith("Max Yaw: 45"));
            Assert.Contains("Choose a parameter name to use this feature.", lines.Select(l => l.Replace("[Info] ", "")));
        }

        [Fact]
        public void PhysBoneInspectorHidesStretchMotionBeforeVersion11AndFiltersForOtherPermission()
        {
            VRCPhysBone pb = Chain();
            pb.version = VRCPhysBoneBase.Version.Version_1_0;
            pb.allowGrabbing = VRCPhysBoneBase.PermissionType.Filtered;
            pb.grabFilter.allowOthers = true;

            string[] lines = Draw(pb);

            Assert.DoesNotContain(lines, l => l.StartsWith("Stretch Motion"));
            Assert.Contains(lines, l => l.StartsWith("Max Stretch"));
            int grab = System.Array.FindIndex(lines, l => l.StartsWith("Allow Grabbing"));
            Assert.Equal(new[] { "Allow Self: false", "Allow Others: true" }, lines.Skip(grab + 1).Take(2));
        }

        [Fact]
        public void ColliderInspectorShowsFixedBonesAsSpheresInsideBounds()
        {
            GameObject go = new GameObject("Collider");
            VRCPhysBoneCollider collider = go.AddComponent<VRCPhysBoneCollider>();
            collider.insideBounds = true;

            string[] lines = Draw(collider);

            Assert.Contains("Inside Bounds: true", lines);
            Assert.Contains("Bones As Spheres: true (disabled)", lines);
            Assert.DoesNotContain(lines, l => l.StartsWith("Height"));
        }

        [Fact]
        public void ColliderGizmoIsScaledByLargestAxis()
        {
            GameObject go = new GameObject("Collider");
            go.transform.localScale = new Vector3(1f, -3f, 2f);
            VRCPhysBoneCollider collider = go.AddComponent<VRCPhysBoneCollider>();
            collider.radius = 0.1f;

            DrawnLog.Clear();
            Assert.Equal(1, SceneViewGizmos.Draw(collider, GizmoType.Selected));

            Assert.Equal(3, DrawnLog.Lines.Count(l => l.Contains("Handles.DrawWireDisc") && l.Contains("r=0.3 a=1")));
        }

        [Fact]
        public void PhysBoneGizmoDrawsBoneLineAndRadiusCapsule()
        {
            VRCPhysBone pb = Chain();
            Selection.activeGameObject = pb.gameObject;

            DrawnLog.Clear();
            SceneViewGizmos.Draw(pb, GizmoType.Selected);

            // One segment (chain to its child) and its capsule; the end bone has no endpoint and draws nothing.
            Assert.Equal(1, DrawnLog.Lines.Count(l => l.StartsWith("Handles.DrawLines 1 segments")));
            Assert.Equal(1, DrawnLog.Lines.Count(l => l.StartsWith("Handles.DrawLines 36 segments")));
        }

        [Fact]
        public void RootInspectorDrawsTiming()
        {
            GameObject go = new GameObject("Avatar");
            VRCPhysBoneRoot root = go.AddComponent<VRCPhysBoneRoot>();

            Assert.IsType<PhysBoneRootEditor>(Editor.CreateEditor(root));
            Assert.Equal(new[] { "Timing: LateUpdate" }, Draw(root));
        }
    }
}
