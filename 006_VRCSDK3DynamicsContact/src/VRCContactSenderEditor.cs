using UnityEditor;
using VRC.Dynamics;

namespace VRC.SDK3.Dynamics.Contact {
	/// <summary>
	/// This adds nothing of its own. The sender's body comes from the base DrawInspectorBody
	/// contract.
	/// </summary>
	[CustomEditor(typeof(Components.VRCContactSender)), CanEditMultipleObjects]
	public class VRCContactSenderEditor : VRCContactBaseEditor {
	}
}
