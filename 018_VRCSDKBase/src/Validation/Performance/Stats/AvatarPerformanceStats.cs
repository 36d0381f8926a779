namespace VRC.SDKBase.Validation.Performance.Stats
{
    public class AvatarPerformanceStats
    {
        public class PhysBoneStats
        {
        }
    }
}
