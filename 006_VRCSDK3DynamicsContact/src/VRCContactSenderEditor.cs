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
			DrawInspector_Filtering(usage);
		}
	}
}
