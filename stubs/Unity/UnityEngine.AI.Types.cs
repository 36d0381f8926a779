// Stands in for the game engine (Unity) and its editor: UnityEngine.AI types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine.AI
{
    public partial class NavMesh
    {
        public delegate void OnNavMeshPreUpdate();
    }
    public partial class NavMeshAgent : global::UnityEngine.Behaviour { }
    public partial struct NavMeshBuildDebugSettings { }
    public partial struct NavMeshBuildSettings { }
    public enum NavMeshCollectGeometry { PhysicsColliders, RenderMeshes }
    public partial class NavMeshData : global::UnityEngine.Object { }
    public partial struct NavMeshDataInstance { }
    public partial struct NavMeshHit { }
    public partial struct NavMeshLinkData { }
    public partial struct NavMeshLinkInstance { }
    public partial class NavMeshObstacle : global::UnityEngine.Behaviour { }
    public enum NavMeshObstacleShape {  }
    public partial class NavMeshPath { }
    public enum NavMeshPathStatus {  }
    public partial struct NavMeshQueryFilter { }
    public partial struct NavMeshTriangulation { }
    public enum ObstacleAvoidanceType {  }
    public partial class OffMeshLink : global::UnityEngine.Behaviour { }
    public partial struct OffMeshLinkData { }
    public enum OffMeshLinkType {  }
}
