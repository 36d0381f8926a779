/*
 * A phys bone root component that overrides its required hide flags to none.
 */
using UnityEngine;
using VRC.Dynamics;

namespace VRC.SDK3.Dynamics.PhysBone.Components
{
	public class VRCPhysBoneRoot : PhysBoneRoot
	{
		protected override HideFlags RequiredHideFlags { get { return HideFlags.None; } } 
	}
}
