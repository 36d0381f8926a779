// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace Unity.AI.Navigation
{
    public partial class NavMeshLink
    {
        public int agentTypeID { get; set; }
        public int area { get; set; }
        public bool autoUpdate { get; set; }
        public bool bidirectional { get; set; }
        public int costModifier { get; set; }
        public global::UnityEngine.Vector3 endPoint { get; set; }
        public global::UnityEngine.Vector3 startPoint { get; set; }
        public float width { get; set; }
        public void UpdateLink() { }
    }

    public partial class NavMeshModifier
    {
        public bool applyToChildren { get; set; }
        public int area { get; set; }
        public bool generateLinks { get; set; }
        public bool ignoreFromBuild { get; set; }
        public bool overrideArea { get; set; }
        public bool overrideGenerateLinks { get; set; }
    }

    public partial class NavMeshModifierVolume
    {
        public int area { get; set; }
        public global::UnityEngine.Vector3 center { get; set; }
        public global::UnityEngine.Vector3 size { get; set; }
    }

    public partial class NavMeshSurface
    {
        public int agentTypeID { get; set; }
        public bool buildHeightMesh { get; set; }
        public global::UnityEngine.Vector3 center { get; set; }
        public global::Unity.AI.Navigation.CollectObjects collectObjects { get; set; }
        public int defaultArea { get; set; }
        public bool ignoreNavMeshAgent { get; set; }
        public bool ignoreNavMeshObstacle { get; set; }
        public global::UnityEngine.LayerMask layerMask { get; set; }
        public float minRegionArea { get; set; }
        public global::UnityEngine.AI.NavMeshData navMeshData { get; set; }
        public bool overrideTileSize { get; set; }
        public bool overrideVoxelSize { get; set; }
        public global::UnityEngine.Vector3 size { get; set; }
        public int tileSize { get; set; }
        public global::UnityEngine.AI.NavMeshCollectGeometry useGeometry { get; set; }
        public float voxelSize { get; set; }
        public static global::System.Collections.Generic.List<global::Unity.AI.Navigation.NavMeshSurface> activeSurfaces { get; set; }
        public void AddData() { }
        public void BuildNavMesh() { }
        public global::UnityEngine.AI.NavMeshBuildSettings GetBuildSettings() { return default; }
        public void RemoveData() { }
        public global::UnityEngine.AsyncOperation UpdateNavMesh(global::UnityEngine.AI.NavMeshData p0) { return default; }
    }
}
