using UnityEditor;
using UnityEngine;
using VRC.Dynamics;

namespace VRC.SDK3.Dynamics.Contact {
	/// <summary>
	/// The sender's body is the receiver's without the receiver-only fields: root, shape, filtering and
	/// collision tags, drawn with the base helpers.
	/// </summary>
	[CustomEditor(typeof(Components.VRCContactSender)), CanEditMultipleObjects]
	public class VRCContactSenderEditor : VRCContactBaseEditor {
		public override void DrawInspectorBody() {
			var usage = ((Components.VRCContactSender) this.target).Usage;

			DrawInspector_Root();
			DrawInspector_Shape();

			EditorGUILayout.LabelField("Filtering", EditorStyles.boldLabel);
			EditorGUI.BeginDisabledGroup(Application.isPlaying && usage != DynamicsUsage.PuppetUser);
			EditorGUI.indentLevel++;
			var contentTypesProp = this.serializedObject.FindProperty(nameof(ContactBase.contentTypes));
			int contentTypesFlag = contentTypesProp.enumValueFlag;
			EditorGUILayout.PropertyField(contentTypesProp);
			if (usage == DynamicsUsage.PublicUser) {
				if ((contentTypesFlag & (int) DynamicsContentType.LocomotionAvatars) != 0) {
					EditorGUILayout.PropertyField(this.serializedObject.FindProperty(nameof(ContactBase.allowSelf)));
					EditorGUILayout.PropertyField(this.serializedObject.FindProperty(nameof(ContactBase.allowOthers)));
				}
				EditorGUILayout.PropertyField(this.serializedObject.FindProperty(nameof(ContactBase.localOnly)));
			}
			collisionFoldout = EditorGUILayout.Foldout(collisionFoldout, "Collision Tags");
			var collisionTags = this.serializedObject.FindProperty(nameof(ContactBase.collisionTags));
			if (collisionFoldout) {
				if (collisionTags.arraySize > 16) {
					EditorGUILayout.HelpBox("There are too many collision tags attached to this contact. Only the first 16 tags will be used.", MessageType.Warning);
				}
				InspectorUtil.DrawEditableArray(this, new InspectorUtil.EditableArray {
					array = collisionTags,
					maxElements = 16,
					onDrawElement = this.DrawCollisionMask
				}, ref this.selectedTag);
			}
			if (collisionTags.arraySize == 0) {
				EditorGUILayout.HelpBox("You must have at least one collision tag, otherwise this contact won't do anything.", MessageType.Error);
			}
			EditorGUI.EndDisabledGroup();
			EditorGUI.indentLevel--;
		}
	}
}
