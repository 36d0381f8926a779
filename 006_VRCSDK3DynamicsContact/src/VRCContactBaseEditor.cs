/*
 * Draws the shared inspector sections for contact components and draws their scene gizmos.
 * OnInspectorGUI refreshes the serialized object and lets a subclass's DrawInspectorBody lay out
 * fields. Only when something changed does it write the values back, mark the target dirty and ask
 * every selected contact to rebuild its shape. Subclasses build their body from the root, shape
 * and filtering helpers. Filtering draws each collision tag through DrawCollisionMask, which
 * offers the suggested tag paths as a menu but stores only the space-free last segment of a path.
 */
using System;
using UnityEditor;
using UnityEngine;
using VRC.Dynamics;

namespace VRC.SDK3.Dynamics.Contact {
	public abstract class VRCContactBaseEditor : Editor {
		public const string CategoryAvatarLimbs = "Body Parts";
		public const string CategoryProperties = "Object Traits";
		
		/// <summary>
		/// Starts at -1 and is kept on the editor instance. It is passed by ref to the array
		/// drawer, so the drawer's chosen element survives between inspector repaints.
		/// </summary>
		protected int selectedTag = -1;

		public override void OnInspectorGUI() {
			// Update runs before drawing, so the fields show the objects' current values and not
			// stale serialized data.
			this.serializedObject.Update();
			EditorGUI.BeginChangeCheck();
			
			DrawInspectorBody();
			
			if (EditorGUI.EndChangeCheck()) {
				this.serializedObject.ApplyModifiedProperties();
				EditorUtility.SetDirty(this.target);
				// Each target is cast to ContactBase, so in a multi-object selection every
				// selected contact rebuilds its shape after an edit, not only the first.
				foreach (UnityEngine.Object t in this.targets)
					((ContactBase) t).UpdateShape(false);
			}
		}

		public abstract void DrawInspectorBody();

		public void DrawInspector_Root() {
			// The root transform can be changed only outside play mode.
			EditorGUI.BeginDisabledGroup(Application.isPlaying);
			EditorGUILayout.PropertyField(this.serializedObject.FindProperty(nameof(ContactBase.rootTransform)));
			EditorGUI.EndDisabledGroup();
		}
		
		public void DrawInspector_Shape() {
			EditorGUILayout.LabelField("Shape", EditorStyles.boldLabel);
			EditorGUI.indentLevel++;
			var shapeTypeProp = this.serializedObject.FindProperty(nameof(ContactBase.shapeType));
			EditorGUILayout.PropertyField(shapeTypeProp);
			// Radius is shown for spheres and capsules, and height only for capsules. Position and
			// rotation are shown for every shape.
			var shapeType = (ContactBase.ShapeType) shapeTypeProp.enumValueIndex;
			switch (shapeType) {
				case ContactBase.ShapeType.Sphere:
					EditorGUILayout.PropertyField(this.serializedObject.FindProperty(nameof(ContactBase.radius)));
					break;
				case ContactBase.ShapeType.Capsule:
					EditorGUILayout.PropertyField(this.serializedObject.FindProperty(nameof(ContactBase.radius)));
					EditorGUILayout.PropertyField(this.serializedObject.FindProperty(nameof(ContactBase.height)));
					break;
			}
			EditorGUILayout.PropertyField(this.serializedObject.FindProperty(nameof(ContactBase.position)));
			InspectorUtil.QuaternionAsEulerField(this.serializedObject.FindProperty(nameof(ContactBase.rotation)));
			EditorGUI.indentLevel--;
		}
		
		public void DrawInspector_Filtering(DynamicsUsage usage) {
			EditorGUILayout.LabelField("Filtering", EditorStyles.boldLabel);
			// In play mode the whole filtering section is read-only unless the usage is
			// PuppetUser.
			EditorGUI.BeginDisabledGroup(Application.isPlaying && usage != DynamicsUsage.PuppetUser);
			EditorGUI.indentLevel++;
			var contentTypesProp = this.serializedObject.FindProperty(nameof(ContactBase.contentTypes));
			// The flag is read before the field is drawn, so the allowSelf and allowOthers toggles
			// follow the value as it was at the start of this repaint. A change shows or hides
			// them on the next repaint.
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
				// The array drawer caps new elements at 16, but an array already longer than that
				// is only warned about here, not trimmed.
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

		/// <summary>
		/// Static, so the open or closed state of the foldout is shared by every contact editor.
		/// </summary>
		protected static bool collisionFoldout = true;
		/// <summary>
		/// These are menu paths, not stored tags. TagNameFromTagPath turns each one into the actual
		/// tag value.
		/// </summary>
		public static readonly string[] SuggestedCollisionTagPaths = {
			CategoryAvatarLimbs + "/Head",
			CategoryAvatarLimbs + "/Torso",
			CategoryAvatarLimbs + "/Hand",
			CategoryAvatarLimbs + "/Hand L",
			CategoryAvatarLimbs + "/Hand R",
			CategoryAvatarLimbs + "/Foot",
			CategoryAvatarLimbs + "/Foot L",
			CategoryAvatarLimbs + "/Foot R",
			CategoryAvatarLimbs + "/Finger",
			CategoryAvatarLimbs + "/Finger L",
			CategoryAvatarLimbs + "/Finger R",
			CategoryAvatarLimbs + "/Finger Index",
			CategoryAvatarLimbs + "/Finger Middle",
			CategoryAvatarLimbs + "/Finger Ring",
			CategoryAvatarLimbs + "/Finger Little",
			CategoryAvatarLimbs + "/Finger Index L",
			CategoryAvatarLimbs + "/Finger Middle L",
			CategoryAvatarLimbs + "/Finger Ring L",
			CategoryAvatarLimbs + "/Finger Little L",
			CategoryAvatarLimbs + "/Finger Index R",
			CategoryAvatarLimbs + "/Finger Middle R",
			CategoryAvatarLimbs + "/Finger Ring R",
			CategoryAvatarLimbs + "/Finger Little R",
			
			CategoryProperties + "/Elements/Hot",
			CategoryProperties + "/Elements/Cold",
			CategoryProperties + "/Elements/Fire",
			CategoryProperties + "/Elements/Freezer",
			CategoryProperties + "/Elements/Wet",
			CategoryProperties + "/Elements/Water",
			CategoryProperties + "/Elements/Wind",
			
			CategoryProperties + "/Combat/Weapon",
			CategoryProperties + "/Combat/Shield",
			CategoryProperties + "/Combat/Damage",
			CategoryProperties + "/Combat/Damage Blunt",
			CategoryProperties + "/Combat/Damage Sharp",
			CategoryProperties + "/Combat/Ammunition",
			CategoryProperties + "/Combat/Projectile",
			
			CategoryProperties + "/Interaction/Consumable",
			CategoryProperties + "/Interaction/Consumable Food",
			CategoryProperties + "/Interaction/Consumable Drink",
			CategoryProperties + "/Interaction/Brush",
			CategoryProperties + "/Interaction/Dye"
		};

		protected void DrawCollisionMask(SerializedProperty array, int index)
		{
			EditorGUILayout.BeginHorizontal();

			SerializedProperty element = array.GetArrayElementAtIndex(index);
			string currentTag = element.stringValue;

			string selectedValue = null;

			// A stored tag counts as a suggestion if it equals the stripped name of some path, and
			// the first match wins. An empty or unmatched tag is shown as "Custom".
			foreach (string tagPath in SuggestedCollisionTagPaths)
			{
				if (TagNameFromTagPath(tagPath) == currentTag)
				{
					selectedValue = tagPath;
					break;
				}
			}

			bool isCustom = string.IsNullOrEmpty(selectedValue);
			Rect popupRect = EditorGUILayout.GetControlRect();
			if (EditorGUI.DropdownButton(popupRect, new GUIContent(isCustom ? "Custom" : selectedValue), FocusType.Keyboard))
			{
				GenericMenu menu = new GenericMenu();
				// Menu callbacks run after this draw call returns, outside the change check in
				// OnInspectorGUI. Each callback therefore applies its own modification.
				menu.AddItem(new GUIContent("Custom"), isCustom, () =>
				{
					element.stringValue = string.Empty;
					serializedObject.ApplyModifiedProperties();
				});

				foreach (string tagPath in SuggestedCollisionTagPaths)
				{
					bool on = !isCustom && currentTag == TagNameFromTagPath(tagPath);
					menu.AddItem(new GUIContent(tagPath), on, () =>
					{
						element.stringValue = TagNameFromTagPath(tagPath);
						serializedObject.ApplyModifiedProperties();
					});
				}

				menu.DropDown(popupRect);
			}

			// The raw tag stays editable beside the dropdown, so any custom string can be typed.
			element.stringValue = EditorGUILayout.TextField(element.stringValue);

			EditorGUILayout.EndHorizontal();
		}

		internal static string TagNameFromTagPath(string tagPath)
		{
			// The result is the text after the last slash, with spaces removed. For example, "Body
			// Parts/Finger Index L" gives "FingerIndexL". With no slash, LastIndexOf gives -1 and
			// the index becomes 0, so the whole string is used.
			int slashIndex = tagPath.LastIndexOf('/') + 1;
			return (slashIndex <= tagPath.Length
				? tagPath.Substring(slashIndex)
				: string.Empty).Replace(" ", "");
		}
		
		private static Color ReceiverColor = Color.cyan;
		private static Color SenderColor = Color.yellow;
		
		/// <summary>
		/// Selected or active contacts are drawn in full colour: cyan for receivers and yellow for
		/// any other contact.
		/// </summary>
		[DrawGizmo(GizmoType.Selected | GizmoType.Active)]
		private static void OnDrawGizmo_Full(ContactBase target, GizmoType gizmoType) {
			Gizmos.color = target is ContactReceiver ? ReceiverColor : SenderColor;
			DrawGizmo(target);
		}

		[DrawGizmo(GizmoType.InSelectionHierarchy)]
		private static void OnDrawGizmo_Half(ContactBase target, GizmoType gizmoType) {
			// Contacts that are only in the selected hierarchy are drawn at alpha 0.2, in the same
			// hue.
			Color color = target is ContactReceiver ? ReceiverColor : SenderColor;
			color.a = 0.2f;
			Gizmos.color = color;
			DrawGizmo(target);
		}

		private static void DrawGizmo(ContactBase target) {
			Transform xform = target.GetRootTransform();
			Vector3 scale = xform.lossyScale;
			// The shape is scaled by the largest absolute lossy scale axis and then clamped. For
			// example, a radius of 0.5 at scale (2, -4, 1) uses a factor of 4 and gives 2, while a
			// radius of 1 would give 4 and be clamped to 3.
			float maxComponent = Mathf.Max(Mathf.Max(Mathf.Abs(scale.x), Mathf.Abs(scale.y)), Mathf.Abs(scale.z));
			float radius = Mathf.Min(target.radius * maxComponent, 3f);
			float height = Mathf.Min(target.height * maxComponent, 6f);
			// TransformVector applies the root's rotation and scale but not its translation. The
			// offset is therefore added to the root's world position.
			Vector3 position = xform.TransformVector(target.position);
			switch (target.shapeType) {
				case ContactBase.ShapeType.Sphere:
					Gizmos.DrawWireSphere(xform.position + position, radius);
					break;
				case ContactBase.ShapeType.Capsule:
					// The capsule is turned by the root's rotation followed by the contact's own
					// rotation. The sphere needs no rotation.
					GizmosUtil.DrawWireCapsule(xform.position + position, radius, height, xform.rotation * target.rotation);
					break;
			}
		}
	}
}
