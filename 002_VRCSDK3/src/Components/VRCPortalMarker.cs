/*
 * Portal marker component that adds only an editor menu entry and a help link to VRC_PortalMarker.
 */
using VRC.SDKBase;

namespace VRC.SDK3.Components
{
    [UnityEngine.AddComponentMenu("WeldaRia/VRC Portal Marker")]
    [UnityEngine.HelpURL("https://docs.example/worlds/components/vrc_portalmarker")]
    public class VRCPortalMarker : VRC_PortalMarker
    {
    }
}
