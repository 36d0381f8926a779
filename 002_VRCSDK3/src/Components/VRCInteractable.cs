/*
 * Empty abstract layer over VRC_Interactable, which AbstractUdonBehaviour derives from.
 */
using VRC.SDKBase;

namespace VRC.SDK3.Components
{
	public abstract class VRCInteractable : VRC_Interactable
	{
	}
}
