/*
 * Edits VRCPhysBoneCollider components in the Inspector and draws their shapes as green wireframes
 * in the Scene view. The inspector shows only the fields that matter for the chosen shape type and
 * locks the root transform and collision flags while playing. On any edit it writes the values
 * back and asks each selected collider to rebuild its shape. Both gizmo hooks go through one
 * drawing routine, at full opacity when selected or active and half opacity when in the selection
 * hierarchy.
 */
using UnityEditor;
using UnityEngine;
using VRC.Dynamics;
using VRC.SDK3.Dynamics.PhysBone.Components;

namespace VRC.SDK3.Dynamics.PhysBone
{
    [CustomEditor(typeof(VRCPhysBoneCollider))]
    [CanEditMultipleObjects]
    public class VRCPhysBoneColliderEditor : UnityEditor.Editor
    {
        public override void OnInspectorGUI()
        {
            var collider = (VRCPhysBoneCollider) target;

            // Usage is read from the first target only, so with several colliders selected,
            // whether Global Collision appears depends on that one.
            var usage = collider.Usage;
            // Update loads current component values before drawing, so edits made elsewhere are
            // shown.
            serializedObject.Update();
            EditorGUI.BeginChangeCheck();

            EditorGUI.BeginDisabledGroup(Application.isPlaying);
            EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.rootTransform)));
            if (usage == DynamicsUsage.AnimatedPhysics)
                EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.globalCollisionFlags)),
                    new GUIContent("Global Collision"));
            EditorGUI.EndDisabledGroup();

            // Shape
            EditorGUILayout.LabelField("Shape", EditorStyles.boldLabel);
            EditorGUI.indentLevel++;
            var shapeTypeProp = serializedObject.FindProperty(nameof(VRCPhysBoneCollider.shapeType));
            EditorGUILayout.PropertyField(shapeTypeProp);
            // The cast treats enumValueIndex as the enum value, which holds while ShapeType
            // members are numbered from zero in declaration order.
            switch ((VRCPhysBoneColliderBase.ShapeType) shapeTypeProp.enumValueIndex)
            {
                case VRCPhysBoneColliderBase.ShapeType.Sphere:
                    EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.radius)));
                    EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.position)));
                    InspectorUtil.QuaternionAsEulerField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.rotation)));
                    var insideProp = serializedObject.FindProperty(nameof(VRCPhysBoneCollider.insideBounds));
                    EditorGUILayout.PropertyField(insideProp);
                    // When inside bounds is on, a disabled, checked toggle stands in for the real
                    // field, so the stored bonesAsSpheres value is left as it was.
                    if (!insideProp.boolValue)
                        EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.bonesAsSpheres)));
                    else
                    {
                        EditorGUI.BeginDisabledGroup(true);
                        EditorGUILayout.Toggle("Bones As Spheres", true);
                        EditorGUI.EndDisabledGroup();
                    }

                    break;
                case VRCPhysBoneColliderBase.ShapeType.Capsule:
                    EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.radius)));
                    EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.height)));
                    EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.position)));
                    InspectorUtil.QuaternionAsEulerField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.rotation)));
                    var capsuleInsideProp = serializedObject.FindProperty(nameof(VRCPhysBoneCollider.insideBounds));
                    EditorGUILayout.PropertyField(capsuleInsideProp);
                    if (!capsuleInsideProp.boolValue)
                        EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.bonesAsSpheres)));
                    else
                    {
                        EditorGUI.BeginDisabledGroup(true);
                        EditorGUILayout.Toggle("Bones As Spheres", true);
                        EditorGUI.EndDisabledGroup();
                    }
                    
                    break;
                // Plane has no radius, height or inside option, and its bonesAsSpheres field stays
                // editable.
                case VRCPhysBoneColliderBase.ShapeType.Plane:
                    EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.position)));
                    InspectorUtil.QuaternionAsEulerField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.rotation)));
                    EditorGUILayout.PropertyField(serializedObject.FindProperty(nameof(VRCPhysBoneCollider.bonesAsSpheres)));
                    break;
            }

            EditorGUI.indentLevel--;

            // Shown only while playing and disabled, so it is display-only and never written back.
            if (Application.isPlaying)
            {
                EditorGUI.BeginDisabledGroup(true);
                EditorGUILayout.IntField("Execution Group", collider.ExecutionGroup);
                EditorGUI.EndDisabledGroup();
            }

            // Changes are applied only when a drawn field changed; ApplyModifiedProperties writes
            // to every target, then UpdateShape runs on each so the shape follows the new values.
            if (EditorGUI.EndChangeCheck())
            {
                serializedObject.ApplyModifiedProperties();
                EditorUtility.SetDirty(target);
                foreach (var targ in targets)
                {
                    ((VRCPhysBoneCollider) targ).UpdateShape();
                }
            }
        }

        /// <summary>
        /// The flag passed to DrawGizmos changes only the alpha.
        /// </summary>
        [DrawGizmo(GizmoType.Selected | GizmoType.Active)]
        static void OnDrawGizmos_Selected(VRCPhysBoneCollider script, GizmoType gizmoType)
        {
            DrawGizmos(script, true);
        }

        [DrawGizmo(GizmoType.InSelectionHierarchy)]
        static void OnDrawGizmos_InSelectionHierarchy(VRCPhysBoneCollider script, GizmoType gizmoType)
        {
            DrawGizmos(script, false);
        }

        public static void DrawGizmos(VRCPhysBoneCollider script, bool isSelected)
        {
            // Position and rotation are stored relative to the root transform and mapped into
            // world space through it.
            var t = script.GetRootTransform();
            // One uniform factor scales radius and height, so a non-uniformly scaled root draws
            // the shape at its largest axis.
            float scale = GetScale(t);

            Vector3 position = t.TransformPoint(script.position);

            Quaternion q = t.rotation * script.rotation;

            Handles.color = new Color(0, 1, 0, isSelected ? 1f : .5f);

            switch (script.shapeType)
            {
                case VRCPhysBoneColliderBase.ShapeType.Sphere:
                    HandlesUtil.DrawWireSphere(position, script.radius * scale);
                    break;
                case VRCPhysBoneColliderBase.ShapeType.Capsule:
                    HandlesUtil.DrawWireCapsule(position, q, script.height * scale, script.radius * scale);
                    break;
                case VRCPhysBoneColliderBase.ShapeType.Plane:
                    // The plane's size comes from HandleUtility.GetHandleSize at the root, so it
                    // keeps a steady on-screen size instead of following scale.
                    HandlesUtil.DrawWirePlane(position, q * Vector3.up, HandleUtility.GetHandleSize(t.position));
                    break;
            }
        }

        /// <summary>
        /// Returns the largest absolute lossy scale axis; scale (1, -3, 2) gives 3, so mirrored
        /// axes count by magnitude.
        /// </summary>
        static float GetScale(Transform transform)
        {
            Vector3 s = transform.lossyScale;

            return Mathf.Max(Mathf.Max(Mathf.Abs(s.x), Mathf.Abs(s.y)), Mathf.Abs(s.z));
        }
    }
}
