using UnityEngine;

namespace VRC.SDK3.Components
{
    public class VRCStation : VRC.SDKBase.VRCStation
    {
    }
}
