// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRC_PortalMarker
    {
        public string customPortalName { get; set; }
        public string effectPrefabName { get; set; }
        public int offset { get; set; }
        public string roomId { get; set; }
        public string roomName { get; set; }
        public string searchTerm { get; set; }
        public global::VRC.SDKBase.VRC_PortalMarker.SortHeading sortHeading { get; set; }
        public global::VRC.SDKBase.VRC_PortalMarker.SortOrder sortOrder { get; set; }
        public bool updateFlag { get; set; }
        public bool useDefaultPresentation { get; set; }
        public global::VRC.SDKBase.VRC_PortalMarker.WeldaRiaWorld world { get; set; }
        public void RefreshPortal() { }
    }
}
