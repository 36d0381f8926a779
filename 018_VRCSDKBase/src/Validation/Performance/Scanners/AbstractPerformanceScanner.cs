using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDKBase.Validation.Performance.Stats;

namespace VRC.SDKBase.Validation.Performance.Scanners
{
    public abstract class AbstractPerformanceScanner
    {
        public abstract IEnumerator RunPerformanceScanEnumerator(GameObject avatarObject, AvatarPerformanceStats perfStats, AvatarPerformance.IgnoreDelegate shouldIgnoreComponent);

        /// <summary>
        /// Fills the buffer with the components of type T on the avatar and everything under it, inactive ones
        /// included. The buffer is filled at once; the returned step only gives a runner a point to yield at.
        /// </summary>
        protected IEnumerator ScanAvatarForComponentsOfType<T>(GameObject avatarObject, List<T> buffer)
        {
            buffer.Clear();
            buffer.AddRange(avatarObject.GetComponentsInChildren<T>(true));
            return YieldOnce();
        }

        static IEnumerator YieldOnce()
        {
            yield return null;
        }
    }
}
