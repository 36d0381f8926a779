/*
 * Scans an avatar for phys bones and records their performance stats. It collects the phys bones,
 * drops any the ignore delegate rejects, and rebuilds each one's bone list. It then totals bones,
 * distinct non-null colliders and collision checks, and stores them as one stats record on
 * perfStats.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.Dynamics;
using VRC.SDK3.Dynamics.PhysBone.Components;
using VRC.SDKBase.Validation.Performance;
using VRC.SDKBase.Validation.Performance.Scanners;
using VRC.SDKBase.Validation.Performance.Stats;

namespace VRC.SDK3.Dynamics.PhysBone
{
    public sealed class PhysBonePerformanceScanner : AbstractPerformanceScanner
    {
        public override IEnumerator RunPerformanceScanEnumerator(
            GameObject avatarObject,
            AvatarPerformanceStats perfStats,
            AvatarPerformance.IgnoreDelegate shouldIgnoreComponent
        )
        {
            List<VRCPhysBone> physBoneBuffer = new List<VRCPhysBone>();
            List<VRCPhysBoneColliderBase> colliderBuffer = new List<VRCPhysBoneColliderBase>();

            // Yielding lets the caller drive the scan across frames, and the buffer is only
            // complete after this step.
            yield return ScanAvatarForComponentsOfType<VRCPhysBone>(avatarObject, physBoneBuffer);
            if (shouldIgnoreComponent != null)
            {
                // Remove all to-be-ignored components
                physBoneBuffer.RemoveAll(c => shouldIgnoreComponent(c) == true);
            }
            
            int totalBones = 0;
            int totalCollisionChecks = 0;

            foreach (VRCPhysBone bone in physBoneBuffer)
            {
                bool hasEndpoint = bone.endpointPosition != Vector3.zero;
                // Each bone list is rebuilt here, so the counts reflect the current hierarchy and
                // not a stored list.
                bone.InitTransforms(true);
                
                totalBones += bone.bones.Count;
                
                int colliderCount = 0;
                if (bone.colliders != null)
                {
                    foreach (var collider in bone.colliders)
                    {
                        if (collider == null)
                            continue;
                        
                        ++colliderCount;
                        // Only distinct colliders are counted, even when several phys bones share
                        // one.
                        if (!colliderBuffer.Contains(collider))
                            colliderBuffer.Add(collider);
                    }
                }

                if (colliderCount > 0)
                {
                    foreach (VRCPhysBoneBase.Bone b in bone.bones)
                    {
                        // Each bone that forms a segment is tested against every collider. For
                        // example, three single-child bones with two colliders add 6 checks.
                        if ((b.childCount == 1) || (b.childCount > 1 && bone.multiChildType != VRCPhysBoneBase.MultiChildType.Ignore) || (b.isEndBone && hasEndpoint))
                        {
                            totalCollisionChecks += colliderCount;
                        }
                    }
                }
            }

            //Yield one last time to ensure we jump all the way above
            yield return null;

            // The stats record is only replaced once the whole scan has finished.
            AvatarPerformanceStats.PhysBoneStats stats = new AvatarPerformanceStats.PhysBoneStats();
            stats.componentCount = physBoneBuffer.Count;
            stats.transformCount = totalBones;
            stats.colliderCount = colliderBuffer.Count;
            stats.collisionCheckCount = totalCollisionChecks;

            perfStats.physBone = stats;
        }
    }
}
