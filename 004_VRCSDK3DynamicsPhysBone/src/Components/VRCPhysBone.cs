/*
 * Declares the phys bone and collider components at execution order 12001, adding nothing to their
 * base classes.
 */
using UnityEngine;
using VRC.Dynamics;

namespace VRC.SDK3.Dynamics.PhysBone.Components
{
	[DefaultExecutionOrder(12001)]
	public class VRCPhysBone : VRCPhysBoneBase
	{
	}

	[DefaultExecutionOrder(12001)]
	public class VRCPhysBoneCollider : VRCPhysBoneColliderBase
	{
	}
}
