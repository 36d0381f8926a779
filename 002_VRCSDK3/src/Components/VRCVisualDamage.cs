/*
 * Concrete, empty subclass of VRC_VisualDamage.
 */
using VRC.SDKBase;

namespace VRC.SDK3.Components
{
    public class VRCVisualDamage : VRC_VisualDamage
    {
    }
}
