/*
 * Counts contact components on an avatar for performance stats, recording all of them and
 * separately those not marked local-only.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.Dynamics;
using VRC.SDKBase.Validation.Performance;
using VRC.SDKBase.Validation.Performance.Scanners;
using VRC.SDKBase.Validation.Performance.Stats;

namespace VRC.SDK3.Dynamics.Contact
{
    public sealed class ContactPerformanceScanner : AbstractPerformanceScanner
    {
        override public IEnumerator RunPerformanceScanEnumerator(GameObject avatarObject,
            AvatarPerformanceStats perfStats,
            AvatarPerformance.IgnoreDelegate shouldIgnoreComponent)
        {
            List<ContactBase> contactBuffer = new List<ContactBase>();
            // The buffer is read only after this yielded scan returns control.
            yield return ScanAvatarForComponentsOfType(avatarObject, contactBuffer);
            int total = contactBuffer.Count;
            int contactCount = 0;
            foreach (ContactBase contact in contactBuffer)
            {
                // Local-only contacts are excluded, so with 5 contacts of which 2 are local-only,
                // contactCount is 3 and contactCompleteCount is 5.
                if (!contact.localOnly)
                {
                    ++contactCount;
                }
            }
            perfStats.contactCount = contactCount;
            perfStats.contactCompleteCount = total;
        }
    }
}
