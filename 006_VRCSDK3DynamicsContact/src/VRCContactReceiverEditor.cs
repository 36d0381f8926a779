/*
 * Lays out the receiver inspector. It draws the shared root, shape and filtering sections first,
 * then, for public-user contacts only, adds a receiver section. That section has the receiver
 * type, the parameter name, a help box per type and, for the on-enter type, the minimum velocity.
 * In play mode the section is read-only, and for a single selected object with a parameter name it
 * also shows the parameter's current value.
 */
using UnityEditor;
using UnityEngine;
using VRC.Dynamics;

namespace VRC.SDK3.Dynamics.Contact {
	[CustomEditor(typeof(Components.VRCContactReceiver)), CanEditMultipleObjects]
	public class VRCContactReceiverEditor : VRCContactBaseEditor {
		public override void DrawInspectorBody() {
			var contact = (Components.VRCContactReceiver) this.target;
			// The usage is taken from the first selected target only, even when several receivers
			// are being edited together.
			var usage = contact.Usage;
			
			DrawInspector_Root();
			DrawInspector_Shape();
			
			DrawInspector_Filtering(usage);
			
			if (usage == DynamicsUsage.PublicUser) {
				EditorGUILayout.LabelField("Receiver", EditorStyles.boldLabel);
				EditorGUI.BeginDisabledGroup(Application.isPlaying);
				EditorGUI.indentLevel++;
				var receiverTypeProp = this.serializedObject.FindProperty(nameof(Components.VRCContactReceiver.receiverType));
				EditorGUILayout.PropertyField(receiverTypeProp);
				EditorGUILayout.PropertyField(this.serializedObject.FindProperty(nameof(Components.VRCContactReceiver.parameter)));
				// The live value is shown only in play mode, for a single object, with a non-empty
				// parameter name. The value that FloatField returns is discarded, so the field is
				// display-only.
				if (Application.isPlaying && !this.serializedObject.isEditingMultipleObjects && !string.IsNullOrEmpty(contact.parameter)) {
					EditorGUI.indentLevel++;
					EditorGUILayout.FloatField(contact.parameter, contact.paramValue);
					EditorGUI.indentLevel--;
				}
				// The type is read from the serialized property, so the help boxes below match
				// what the dropdown above shows.
				switch ((Components.VRCContactReceiver.ReceiverType) receiverTypeProp.enumValueIndex) {
					case Components.VRCContactReceiver.ReceiverType.Constant:
						EditorGUILayout.HelpBox("The parameter will be set to 1 while a contact sender is inside the receiver.  Otherwise the value defaults to 0.", MessageType.Info);
						break;
					case Components.VRCContactReceiver.ReceiverType.OnEnter:
						EditorGUILayout.HelpBox("Upon first contact if the two contacts' combined velocities are greater then the minVelocity then the parameter will be set to 1 for a single frame.  Otherwise the value defaults to 0.", MessageType.Info);
						EditorGUILayout.PropertyField(this.serializedObject.FindProperty(nameof(Components.VRCContactReceiver.minVelocity)));
						break;
					case Components.VRCContactReceiver.ReceiverType.Proximity:
						EditorGUILayout.HelpBox("Set a value between 0-1 representing how close a contact is to the receiver's center. (0.0 furthest, 1.0 closest)  If multiple senders are detected it will give you the closest value.", MessageType.Info);
						break;
				}
				// The disabled group ends before the closing help box, so only the receiver fields
				// are greyed out in play mode.
				EditorGUI.EndDisabledGroup();
				EditorGUILayout.HelpBox("It's not necessary to use a synced parameter as defined by the VRCExpressionParameters object.  This parameter is already updated on both the local and remote machine.  If you choose to use a synced parameter we recommend using the Local Only option.", MessageType.Info);
				EditorGUI.indentLevel--;
			}
		}
	}
}
