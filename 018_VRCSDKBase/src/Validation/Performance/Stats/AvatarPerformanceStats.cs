namespace VRC.SDKBase.Validation.Performance.Stats
{
    /// <summary>
    /// Counts the performance scanners gathered for one avatar.
    /// </summary>
    public class AvatarPerformanceStats
    {
        public class PhysBoneStats
        {
            public int componentCount;
            public int transformCount;
            public int colliderCount;
            public int collisionCheckCount;
        }

        public PhysBoneStats physBone;
        public int contactCount;
        public int contactCompleteCount;
    }
}
