using UnityEngine;

namespace VRC.SDKBase.Validation.Performance
{
    public static class AvatarPerformance
    {
        public delegate bool IgnoreDelegate(Component component);
    }
}
